namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential {
	/// <summary>
	/// All conversions are static and route through the inherited Multiply, Divide and Format. Each
	/// result is text produced with the caller's format, and several methods chain through others.
	/// </summary>
	public sealed class EMUOfElectricPotential: Constants {
		/// <sumary>
		/// EMUOfElectricPotential is converted to Abvolts.
		/// </sumary>
		public static string ToAbvolts(string EMUOfElectricPotential, string format){
			return Multiply(EMUOfElectricPotential, AbvoltsInOneEMUOfElectricPotential, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to EMUOfElectricPotential.
		/// </sumary>
		public static string ToEMUOfElectricPotential(string EMUOfElectricPotential, string format){
			// The value is unchanged in unit and only passed through Format, so the output still
			// depends on the format.
			return Format(EMUOfElectricPotential, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to ESUOfElectricPotential.
		/// </sumary>
		public static string ToESUOfElectricPotential(string EMUOfElectricPotential, string format){
			// The abvolt result is already formatted text when it is divided, so the format shapes
			// this value twice: once in ToAbvolts and once here.
			return Divide(ToAbvolts(EMUOfElectricPotential, format), AbvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Kilovolts.
		/// </sumary>
		public static string ToKilovolts(string EMUOfElectricPotential, string format){
			// This goes through ToVolts, so the input passes three formatting stages before the
			// kilovolt scaling. Changing ToVolts or ToAbvolts changes this result too.
			return Divide(ToVolts(EMUOfElectricPotential, format), VoltsInOneKilovolt, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Microvolts.
		/// </sumary>
		public static string ToMicrovolts(string EMUOfElectricPotential, string format){
			// This is built on ToMillivolts, which is built on ToVolts. A change to either of
			// those methods carries into microvolts.
			return Multiply(ToMillivolts(EMUOfElectricPotential, format), MicrovoltsInOneMillivolt, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Millivolts.
		/// </sumary>
		public static string ToMillivolts(string EMUOfElectricPotential, string format){
			return Multiply(ToVolts(EMUOfElectricPotential, format), MillivoltsInOneVolt, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Statvolts.
		/// </sumary>
		public static string ToStatvolts(string EMUOfElectricPotential, string format){
			// This chains ToAbvolts, then ToESUOfElectricPotential, then this division. Any
			// intermediate rounding accumulates across all three stages.
			return Divide(ToESUOfElectricPotential(EMUOfElectricPotential, format), StatvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Volts.
		/// </sumary>
		public static string ToVolts(string EMUOfElectricPotential, string format){
			return Divide(ToAbvolts(EMUOfElectricPotential, format), AbvoltsInOneVolt, format);
		}

		/// <sumary>
		/// EMUOfElectricPotential is converted to Watts per ampere.
		/// </sumary>
		public static string ToWattsPerAmpere(string EMUOfElectricPotential, string format){
			return Multiply(ToVolts(EMUOfElectricPotential, format), WattsPerAmpereInOneVolt, format);
		}
	}
}
