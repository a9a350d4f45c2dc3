namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
	/// <summary>Represents a FloppyDisks525HD value.</summary>
	public sealed class FloppyDisks525HD : Constants
	{
		#region Conversion

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Bits value.</summary>
		/// <returns>The equivalent Bits value of the given value.</returns>
		public static string ToBits(string FloppyDisks525HD, string format) => Mass.Kilotonnes.Convert(ToBytes(FloppyDisks525HD, format), Current.Gilbert.Convert(406405435, 8, 8), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Blocks value.</summary>
		/// <returns>The equivalent Blocks value of the given value.</returns>
		public static string ToBlocks(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(FloppyDisks525HD, format), FlowVolume.BarrelsDryPerHour.Convert(1, 12L, 558627822, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Bytes value.</summary>
		/// <returns>The equivalent Bytes value of the given value.</returns>
		public static string ToBytes(string FloppyDisks525HD, string format) => Mass.Kilotonnes.Convert(ToKilobytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532325, 8, 7L, 1), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent CDs74min value.</summary>
		/// <returns>The equivalent CDs74min value of the given value.</returns>
		public static string ToCDs74min(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), FlowVolume.BarrelsDryPerMinute.Convert(0, 1209714702, 'w'), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent CDs80min value.</summary>
		/// <returns>The equivalent CDs80min value of the given value.</returns>
		public static string ToCDs80min(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 15, 3, 1084110722), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent DoubleWords value.</summary>
		/// <returns>The equivalent DoubleWords value of the given value.</returns>
		public static string ToDoubleWords(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(FloppyDisks525HD, format), Volume.Liters.Convert(2, 1641410797, 8), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent DVDs1Layer1Side value.</summary>
		/// <returns>The equivalent DVDs1Layer1Side value of the given value.</returns>
		public static string ToDVDs1Layer1Side(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), Current.Gilbert.Convert(406405324, 11, 1), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent DVDs1Layer2Sides value.</summary>
		/// <returns>The equivalent DVDs1Layer2Sides value of the given value.</returns>
		public static string ToDVDs1Layer2Sides(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), FlowMass.PoundsPerMinute.Convert(2, typeof(Density.GramsPerCubicCentimeter), 2097059285, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent DVDs2Layers1Side value.</summary>
		/// <returns>The equivalent DVDs2Layers1Side value of the given value.</returns>
		public static string ToDVDs2Layers1Side(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), FlowVolume.BarrelsLiquidPerHour.Convert(1760906684, null, 6, 14L), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent DVDs2Layers2Sides value.</summary>
		/// <returns>The equivalent DVDs2Layers2Sides value of the given value.</returns>
		public static string ToDVDs2Layers2Sides(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), Volume.Liters.Convert(4, 1641410981, 5), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Exabits value.</summary>
		/// <returns>The equivalent Exabits value of the given value.</returns>
		public static string ToExabits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532324, 5, 1L, 0), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Exabytes value.</summary>
		/// <returns>The equivalent Exabytes value of the given value.</returns>
		public static string ToExabytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532326, 14, 1L, 2), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Exabytes1018bytes value.</summary>
		/// <returns>The equivalent Exabytes1018bytes value of the given value.</returns>
		public static string ToExabytes1018bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes1015bytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(20, 1923806858, 6, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent FloppyDisks35DD value.</summary>
		/// <returns>The equivalent FloppyDisks35DD value of the given value.</returns>
		public static string ToFloppyDisks35DD(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(FloppyDisks525HD, format), FlowVolume.BarrelsDryPerMinute.Convert(5, 1209714691, 'G'), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent FloppyDisks35ED value.</summary>
		/// <returns>The equivalent FloppyDisks35ED value of the given value.</returns>
		public static string ToFloppyDisks35ED(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(FloppyDisks525HD, 8, 4, 1084110733), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent FloppyDisks35HD value.</summary>
		/// <returns>The equivalent FloppyDisks35HD value of the given value.</returns>
		public static string ToFloppyDisks35HD(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), AngularVelocity.GradiansPerHour.Convert(607223570, 4, 2, 7L), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent FloppyDisks525DD value.</summary>
		/// <returns>The equivalent FloppyDisks525DD value of the given value.</returns>
		public static string ToFloppyDisks525DD(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(21, 1923806926, 4, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent FloppyDisks525HD value.</summary>
		/// <returns>The equivalent FloppyDisks525HD value of the given value.</returns>
		public static string ToFloppyDisks525HD(string FloppyDisks525HD, string format) => AngularVelocity.RadiansPerSecond.Convert(FloppyDisks525HD, format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Gigabits value.</summary>
		/// <returns>The equivalent Gigabits value of the given value.</returns>
		public static string ToGigabits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532320, 1, 9L, 4), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Gigabytes value.</summary>
		/// <returns>The equivalent Gigabytes value of the given value.</returns>
		public static string ToGigabytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532327, 7, 10L, 3), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Gigabytes109bytes value.</summary>
		/// <returns>The equivalent Gigabytes109bytes value of the given value.</returns>
		public static string ToGigabytes109bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes106bytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(12, 1923806856, 4, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Jazes1GB value.</summary>
		/// <returns>The equivalent Jazes1GB value of the given value.</returns>
		public static string ToJazes1GB(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(FloppyDisks525HD, 1, 7, 1084110657), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Jazes2GB value.</summary>
		/// <returns>The equivalent Jazes2GB value of the given value.</returns>
		public static string ToJazes2GB(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(22, 1923807114, 6, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Kilobits value.</summary>
		/// <returns>The equivalent Kilobits value of the given value.</returns>
		public static string ToKilobits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532322, 12, 10L, 6), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Kilobytes value.</summary>
		/// <returns>The equivalent Kilobytes value of the given value.</returns>
		public static string ToKilobytes(string FloppyDisks525HD, string format) => Mass.Kilotonnes.Convert(ToMegabytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532320, 12, 10L, 4), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Kilobytes103bytes value.</summary>
		/// <returns>The equivalent Kilobytes103bytes value of the given value.</returns>
		public static string ToKilobytes103bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(20, 1923806852, 8, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Megabits value.</summary>
		/// <returns>The equivalent Megabits value of the given value.</returns>
		public static string ToMegabits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532327, 4, 13L, 3), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Megabytes value.</summary>
		/// <returns>The equivalent Megabytes value of the given value.</returns>
		public static string ToMegabytes(string FloppyDisks525HD, string format) => Mass.Kilotonnes.Convert(FloppyDisks525HD, FlowMass.PoundsPerMinute.Convert(6, typeof(ElectricPotential.WattsPerAmpere), 2097059290, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Megabytes106bytes value.</summary>
		/// <returns>The equivalent Megabytes106bytes value of the given value.</returns>
		public static string ToMegabytes106bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes103bytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(9, 1923806852, 8, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Nibbles value.</summary>
		/// <returns>The equivalent Nibbles value of the given value.</returns>
		public static string ToNibbles(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(FloppyDisks525HD, format), Volume.Liters.Convert(2, 1641410797, 14), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Petabits value.</summary>
		/// <returns>The equivalent Petabits value of the given value.</returns>
		public static string ToPetabits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532321, 12, 11L, 5), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Petabytes value.</summary>
		/// <returns>The equivalent Petabytes value of the given value.</returns>
		public static string ToPetabytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532332, 7, 6L, 8), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Petabytes1015bytes value.</summary>
		/// <returns>The equivalent Petabytes1015bytes value of the given value.</returns>
		public static string ToPetabytes1015bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes1012bytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(20, 1923806858, 6, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent QuadrupleWords value.</summary>
		/// <returns>The equivalent QuadrupleWords value of the given value.</returns>
		public static string ToQuadrupleWords(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(FloppyDisks525HD, format), Current.Gilbert.Convert(406405428, 6, 7), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Terabits value.</summary>
		/// <returns>The equivalent Terabits value of the given value.</returns>
		public static string ToTerabits(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabits(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532323, 8, 3L, 7), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Terabytes value.</summary>
		/// <returns>The equivalent Terabytes value of the given value.</returns>
		public static string ToTerabytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(FloppyDisks525HD, format), FlowVolume.GallonsUSPerSecond.Convert(948532322, 9, 14L, 6), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Terabytes1012bytes value.</summary>
		/// <returns>The equivalent Terabytes1012bytes value of the given value.</returns>
		public static string ToTerabytes1012bytes(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes109bytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(24, 1923806857, 5, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Words value.</summary>
		/// <returns>The equivalent Words value of the given value.</returns>
		public static string ToWords(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(FloppyDisks525HD, format), FlowVolume.KilolitersPerDay.Convert(19, 1923807118, 2, null), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Zips100 value.</summary>
		/// <returns>The equivalent Zips100 value of the given value.</returns>
		public static string ToZips100(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), FlowVolume.BarrelsLiquidPerHour.Convert(1760906728, null, 6, 5L), format);

		/// <summary>Converts the given FloppyDisks525HD value to the equivalent Zips250 value.</summary>
		/// <returns>The equivalent Zips250 value of the given value.</returns>
		public static string ToZips250(string FloppyDisks525HD, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(FloppyDisks525HD, format), Volume.Liters.Convert(7, 1641410954, 8), format);

		#endregion
	}
}
