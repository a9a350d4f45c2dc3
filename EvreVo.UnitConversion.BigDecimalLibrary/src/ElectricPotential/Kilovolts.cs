namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential {
	/// <summary>
	/// Volts is the hub for this class. Abvolts, millivolts, microvolts and watts per ampere all
	/// start from ToVolts.
	/// </summary>
	public sealed class Kilovolts: Constants {
		/// <sumary>
		/// Kilovolts is converted to Abvolts.
		/// </sumary>
		public static string ToAbvolts(string Kilovolts, string format){
			// The volts result, already formatted, is scaled again here, so rounding from ToVolts
			// carries into abvolts and beyond.
			return Multiply(ToVolts(Kilovolts, format), AbvoltsInOneVolt, format);
		}

		/// <sumary>
		/// Kilovolts is converted to EMUOfElectricPotential.
		/// </sumary>
		public static string ToEMUOfElectricPotential(string Kilovolts, string format){
			// This depends on ToAbvolts, which depends on ToVolts, giving three formatted stages.
			return Divide(ToAbvolts(Kilovolts, format), AbvoltsInOneEMUOfElectricPotential, format);
		}

		/// <sumary>
		/// Kilovolts is converted to ESUOfElectricPotential.
		/// </sumary>
		public static string ToESUOfElectricPotential(string Kilovolts, string format){
			return Divide(ToAbvolts(Kilovolts, format), AbvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Kilovolts.
		/// </sumary>
		public static string ToKilovolts(string Kilovolts, string format){
			return Format(Kilovolts, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Microvolts.
		/// </sumary>
		public static string ToMicrovolts(string Kilovolts, string format){
			// The chain runs ToVolts, then ToMillivolts, then this multiplication, and the format
			// is applied at each of the three stages.
			return Multiply(ToMillivolts(Kilovolts, format), MicrovoltsInOneMillivolt, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Millivolts.
		/// </sumary>
		public static string ToMillivolts(string Kilovolts, string format){
			return Multiply(ToVolts(Kilovolts, format), MillivoltsInOneVolt, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Statvolts.
		/// </sumary>
		public static string ToStatvolts(string Kilovolts, string format){
			// This reaches statvolts through volts, abvolts and ESU, the longest chain in this
			// class at five formatted stages.
			return Divide(ToESUOfElectricPotential(Kilovolts, format), StatvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Volts.
		/// </sumary>
		public static string ToVolts(string Kilovolts, string format){
			// This is the only step that scales the raw input, so every conversion reached through
			// ToVolts depends on it.
			return Multiply(Kilovolts, VoltsInOneKilovolt, format);
		}

		/// <sumary>
		/// Kilovolts is converted to Watts per ampere.
		/// </sumary>
		public static string ToWattsPerAmpere(string Kilovolts, string format){
			return Multiply(ToVolts(Kilovolts, format), WattsPerAmpereInOneVolt, format);
		}
	}
}
