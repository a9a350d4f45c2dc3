namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential {
	/// <summary>
	/// This follows the same pattern as the other unit classes. Most targets are reached through
	/// abvolts or volts, and each stage is formatted.
	/// </summary>
	public sealed class ESUOfElectricPotential: Constants {
		/// <sumary>
		/// ESUOfElectricPotential is converted to Abvolts.
		/// </sumary>
		public static string ToAbvolts(string ESUOfElectricPotential, string format){
			return Multiply(ESUOfElectricPotential, AbvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to EMUOfElectricPotential.
		/// </sumary>
		public static string ToEMUOfElectricPotential(string ESUOfElectricPotential, string format){
			// Abvolts is the intermediate step here. Its formatted text, not the raw input, is
			// divided by AbvoltsInOneEMUOfElectricPotential.
			return Divide(ToAbvolts(ESUOfElectricPotential, format), AbvoltsInOneEMUOfElectricPotential, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to ESUOfElectricPotential.
		/// </sumary>
		public static string ToESUOfElectricPotential(string ESUOfElectricPotential, string format){
			// Only Format is applied here; no scaling is performed.
			return Format(ESUOfElectricPotential, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Kilovolts.
		/// </sumary>
		public static string ToKilovolts(string ESUOfElectricPotential, string format){
			return Divide(ToVolts(ESUOfElectricPotential, format), VoltsInOneKilovolt, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Microvolts.
		/// </sumary>
		public static string ToMicrovolts(string ESUOfElectricPotential, string format){
			// The path runs through ToMillivolts, then ToVolts, then ToAbvolts, so four formatted
			// stages precede the microvolt result.
			return Multiply(ToMillivolts(ESUOfElectricPotential, format), MicrovoltsInOneMillivolt, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Millivolts.
		/// </sumary>
		public static string ToMillivolts(string ESUOfElectricPotential, string format){
			return Multiply(ToVolts(ESUOfElectricPotential, format), MillivoltsInOneVolt, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Statvolts.
		/// </sumary>
		public static string ToStatvolts(string ESUOfElectricPotential, string format){
			// Unlike the other non-identity conversions here, this divides the raw input directly
			// with no intermediate stage.
			return Divide(ESUOfElectricPotential, StatvoltsInOneESUOfElectricPotential, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Volts.
		/// </sumary>
		public static string ToVolts(string ESUOfElectricPotential, string format){
			return Divide(ToAbvolts(ESUOfElectricPotential, format), AbvoltsInOneVolt, format);
		}

		/// <sumary>
		/// ESUOfElectricPotential is converted to Watts per ampere.
		/// </sumary>
		public static string ToWattsPerAmpere(string ESUOfElectricPotential, string format){
			return Multiply(ToVolts(ESUOfElectricPotential, format), WattsPerAmpereInOneVolt, format);
		}
	}
}
