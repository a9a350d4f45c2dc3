namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>A class for converting Angle from and to Microradians.</summary>
    public sealed class Microradians : Constants
    {
        ///<summary>Converts Microradians to Arc Minutes using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Arc Minutes.</returns>
		public static string ToArcMinutes(string Microradians, string format) { return Multiply(ToDegrees(Microradians, format), "60", format); }

		///<summary>Converts Microradians to Arc Seconds using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Arc Seconds.</returns>
		public static string ToArcSeconds(string Microradians, string format) { return Multiply(ToArcMinutes(Microradians, format), "60", format); }

		///<summary>Converts Microradians to Binary Degrees using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Binary Degrees.</returns>
		public static string ToBinaryDegrees(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "1.40625", format); }

		///<summary>Converts Microradians to Binary Radians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Binary Radians.</returns>
		public static string ToBinaryRadians(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "1.40625", format); }

		///<summary>Converts Microradians to Centiturns using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Centiturns.</returns>
		public static string ToCentiturns(string Microradians, string format) { return Multiply(ToTurns(Microradians, format), "100", format); }

		///<summary>Converts Microradians to Degrees using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Degrees.</returns>
		public static string ToDegrees(string Microradians, string format) { return Multiply(ToRadians(Microradians, format), Constants.GetDegreesInOneRadian(format), format); }

		///<summary>Converts Microradians to Gradians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Gradians.</returns>
		public static string ToGradians(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "0.9", format); }

		///<summary>Converts Microradians to Microdegrees using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Microdegrees.</returns>
		public static string ToMicrodegrees(string Microradians, string format) { return Multiply(ToDegrees(Microradians, format), "1000000", format); }

		///<summary>Converts Microradians to Microradians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Microradians.</returns>
		public static string ToMicroradians(string Microradians, string format) { return FormatNumber(Microradians, format); }

		///<summary>Converts Microradians to Millidegrees using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Millidegrees.</returns>
		public static string ToMillidegrees(string Microradians, string format) { return Multiply(ToDegrees(Microradians, format), "1000", format); }

		///<summary>Converts Microradians to Milliradians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Milliradians.</returns>
		public static string ToMilliradians(string Microradians, string format) { return Divide(Microradians, "1000", format); }

		///<summary>Converts Microradians to Milliturns using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Milliturns.</returns>
		public static string ToMilliturns(string Microradians, string format) { return Multiply(ToTurns(Microradians, format), "1000", format); }

		///<summary>Converts Microradians to Minutes using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Minutes.</returns>
		public static string ToMinutes(string Microradians, string format) { return Multiply(ToDegrees(Microradians, format), "60", format); }

		///<summary>Converts Microradians to Nanodegrees using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Nanodegrees.</returns>
		public static string ToNanodegrees(string Microradians, string format) { return Multiply(ToDegrees(Microradians, format), "1000000000", format); }

		///<summary>Converts Microradians to Nanoradians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Nanoradians.</returns>
		public static string ToNanoradians(string Microradians, string format) { return Multiply(Microradians, "1000", format); }

		///<summary>Converts Microradians to Octants using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Octants.</returns>
		public static string ToOctants(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "45", format); }

		///<summary>Converts Microradians to Points using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Points.</returns>
		public static string ToPoints(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "11.25", format); }

		///<summary>Converts Microradians to Quadrants using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Quadrants.</returns>
		public static string ToQuadrants(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "90", format); }

		///<summary>Converts Microradians to Radians using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Radians.</returns>
		public static string ToRadians(string Microradians, string format) { return Divide(ToMilliradians(Microradians, format), "1000", format); }

		///<summary>Converts Microradians to Seconds using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Seconds.</returns>
		public static string ToSeconds(string Microradians, string format) { return Multiply(ToMinutes(Microradians, format), "60", format); }

		///<summary>Converts Microradians to Sextants using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Sextants.</returns>
		public static string ToSextants(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "60", format); }

		///<summary>Converts Microradians to Signs using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Signs.</returns>
		public static string ToSigns(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "30", format); }

		///<summary>Converts Microradians to Turns using the Microradians value and the format.</summary>
        /// <param name="Microradians">Microradians.</param>
		/// <param name="format">The format of the result.</param>
		/// <returns>Turns.</returns>
		public static string ToTurns(string Microradians, string format) { return Divide(ToDegrees(Microradians, format), "360", format); }
    }
}
