namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Inches Per Minute (in/min)
    /// 
    /// 
    /// Constructs a new <see cref="InchesPerMinute"/> class
    /// * Each method defines the conversion from InchesPerMinute to another velocity unit
    /// </summary>
    public sealed class InchesPerMinute : Constants
    {

        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to CentimetersPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to CentimetersPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to CentimetersPerHour</returns>
		public static string ToCentimetersPerHour(string InchesPerMinute, string format)
        {
            // ToCentimetersPerMinute is the root that most other conversions here build on,
            // directly or indirectly. A change to it or to CENTIMETERS_PER_INCH changes every
            // metric, imperial, knot, sound and light result. For example, 1 in/min gives 2.54
            // cm/min, and times 60 that is 152.4 cm/h.
            return ToCentimetersPerMinute(InchesPerMinute, format).Multiply(MINUTES_PER_HOUR, format);
		} // End public static string ToCentimetersPerHour(string InchesPerMinute, string format)


        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to CentimetersPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to CentimetersPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to CentimetersPerMinute</returns>
		public static string ToCentimetersPerMinute(string InchesPerMinute, string format)
        {
            // This is the only step that turns the inch input into the metric chain. With 2.54 cm
            // per inch, 10 in/min gives 25.4 cm/min.
            return InchesPerMinute.Multiply(CENTIMETERS_PER_INCH,format);
		} // End public static string ToCentimetersPerMinute(string InchesPerMinute, string format)

        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to CentimetersPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to CentimetersPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to CentimetersPerSecond</returns>
		public static string ToCentimetersPerSecond(string InchesPerMinute, string format)
        {
            // The value becomes centimetres first, then it is divided by 60. For example, 6 in/min
            // gives 15.24 cm/min, then 0.254 cm/s. The inch-per-second, metre-per-second and
            // millimetre-per-second results all start here.
            return ToCentimetersPerMinute(InchesPerMinute, format).Divide(SECONDS_PER_MINUTE,format);
		} // End public static string ToCentimetersPerSecond(string InchesPerMinute, string format)

        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to FeetPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to FeetPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to FeetPerHour</returns>
		public static string ToFeetPerHour(string InchesPerMinute, string format)
        {
            // This builds on ToInchesPerHour, so it inherits that method's round trip through
            // centimetres. For example, 1 in/min is 60 in/h, and 60 / 12 is 5 ft/h.
            return ToInchesPerHour(InchesPerMinute, format).Divide(INCHES_PER_FOOT,format);
		} // End public static string ToFeetPerHour(string InchesPerMinute, string format)

        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to FeetPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to FeetPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to FeetPerMinute</returns>
		public static string ToFeetPerMinute(string InchesPerMinute, string format)
        {
            // This is the only imperial result that skips the centimetre chain: it divides the
            // input directly by 12. For example, 24 in/min gives 2 ft/min. ToMilesPerMinute builds
            // on this value.
            return InchesPerMinute.Divide(INCHES_PER_FOOT,format);
		} // End public static string ToFeetPerMinute(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to FeetPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to FeetPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to FeetPerSecond</returns>
		public static string ToFeetPerSecond(string InchesPerMinute, string format)
        {
            // This divides the result of ToInchesPerSecond, so it passes through centimetres. For
            // example, 720 in/min is 12 in/s, which is 1 ft/s.
            return ToInchesPerSecond(InchesPerMinute, format).Divide(INCHES_PER_FOOT,format);
		} // End public static string ToFeetPerSecond(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to InchesPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to InchesPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to InchesPerHour</returns>
		public static string ToInchesPerHour(string InchesPerMinute, string format)
        {
            // Inches per hour is reached through centimetres, not by multiplying by 60 directly:
            // in/min to cm/min to cm/h, then back to inches. For example, 1 in/min gives 2.54
            // cm/min, then 152.4 cm/h, then 60 in/h. ToFeetPerHour and ToMilesPerHour build on
            // this result, so changing this route changes them too.
            return ToCentimetersPerHour(InchesPerMinute, format).Divide(CENTIMETERS_PER_INCH,format);
		} // End public static string ToInchesPerHour(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to InchesPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to InchesPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to InchesPerMinute</returns>
		public static string ToInchesPerMinute(string InchesPerMinute, string format) { return InchesPerMinute.Format(format); } // End public static string ToInchesPerMinute(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to InchesPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to InchesPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to InchesPerSecond</returns>
		public static string ToInchesPerSecond(string InchesPerMinute, string format)
        {
            // Inches per second also goes through centimetres: in/min to cm/min to cm/s, then back
            // to inches. For example, 30 in/min gives 76.2 cm/min, then 1.27 cm/s, then 0.5 in/s.
            // ToFeetPerSecond and ToMilesPerSecond depend on this method.
            return ToCentimetersPerSecond(InchesPerMinute, format).Divide(CENTIMETERS_PER_INCH,format);
		} // End public static string ToInchesPerSecond(string InchesPerMinute, string format)
		
		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to KilometersPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KilometersPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to KilometersPerHour</returns>
		public static string ToKilometersPerHour(string InchesPerMinute, string format)
        {
            // Every kilometre-per-hour based result chains through here: knots UK, knots US, KPH
            // and the speed of sound. For example, 1000 in/min gives 152400 cm/h, then 1524 m/h,
            // then 1.524 km/h.
            return ToMetersPerHour(InchesPerMinute, format).Divide(METERS_PER_KILOMETER,format);
		} // End public static string ToKilometersPerHour(string InchesPerMinute, string format)

		 /// <summary>
		 /// Method to convert a <see cref="string"/> from InchesPerMinute to KilometersPerMinute
		 /// </summary>
		 /// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KilometersPerMinute</param>
		 /// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		 /// <returns>The InchesPerMinute <see cref="string"/> converted to KilometersPerMinute</returns>
		 public static string ToKilometersPerMinute(string InchesPerMinute, string format)
        {
            // This follows the per-minute metre path, not the per-hour path. It divides by 1000,
            // so 1000 in/min gives 25.4 m/min, then 0.0254 km/min.
            return ToMetersPerMinute(InchesPerMinute, format).Divide(METERS_PER_KILOMETER,format);
		} // End public static string ToKilometersPerMinute(string InchesPerMinute, string format)

		 /// <summary>
		 /// Method to convert a <see cref="string"/> from InchesPerMinute to KilometersPerSecond
		 /// </summary>
		 /// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KilometersPerSecond</param>
		 /// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		 /// <returns>The InchesPerMinute <see cref="string"/> converted to KilometersPerSecond</returns>
		 public static string ToKilometersPerSecond(string InchesPerMinute, string format)
        {
            // This builds on ToMetersPerSecond and then divides by 1000. For example, 6000 in/min
            // gives 2.54 m/s, then 0.00254 km/s.
            return ToMetersPerSecond(InchesPerMinute, format).Divide(METERS_PER_KILOMETER,format);
		} // End public static string ToKilometersPerSecond(string InchesPerMinute, string format)


        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to KnotsUK
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KnotsUK</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to KnotsUK</returns>
		public static string ToKnotsUK(string InchesPerMinute, string format)
        {
            // The knot factor is given in km/h, so the value is first taken to kilometres per hour
            // and then divided. Any change to ToKilometersPerHour changes this result as well.
            return ToKilometersPerHour(InchesPerMinute, format).Divide(KILOMETERS_PER_HOUR_PER_KNOT_UK,format);
		} // End public static string ToKnotsUK(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to KnotsUS
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KnotsUS</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
        /// <returns>The InchesPerMinute <see cref="string"/> converted to KnotsUS</returns>
		public static string ToKnotsUS(string InchesPerMinute, string format)
        {
            // This follows the same route as the UK knot, differing only in the divisor constant.
            return ToKilometersPerHour(InchesPerMinute, format).Divide(KILOMETERS_PER_HOUR_PER_KNOT_US,format);
		} // End public static string ToKnotsUS(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to KPH
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to KPH</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to KPH</returns>
		public static string ToKPH(string InchesPerMinute, string format)
        {
            // KPH is the kilometre-per-hour result with one more Format call, in the same format,
            // applied on top.
            return ToKilometersPerHour(InchesPerMinute, format).Format(format);
		} // End public static string ToKPH(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MetersPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MetersPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MetersPerHour</returns>
		public static string ToMetersPerHour(string InchesPerMinute, string format)
        {
            // This divides centimetres per hour by 100. For example, 1 in/min is 152.4 cm/h, which
            // is 1.524 m/h.
            return ToCentimetersPerHour(InchesPerMinute, format).Divide(CENTIMETERS_PER_METER,format);
		} // End public static string ToMetersPerHour(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MetersPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MetersPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MetersPerMinute</returns>
		public static string ToMetersPerMinute(string InchesPerMinute, string format)
        {
            // This divides the per-minute centimetre value by 100. For example, 100 in/min is 254
            // cm/min, which is 2.54 m/min.
            return ToCentimetersPerMinute(InchesPerMinute, format).Divide(CENTIMETERS_PER_METER,format);
		} // End public static string ToMetersPerMinute(string InchesPerMinute, string format)


		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MetersPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MetersPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MetersPerSecond</returns>
		public static string ToMetersPerSecond(string InchesPerMinute, string format)
        {
            // Metres per second is the base for the kilometre-per-second result and the
            // speed-of-light result. For example, 600 in/min is 25.4 cm/s, which is 0.254 m/s.
            return ToCentimetersPerSecond(InchesPerMinute, format).Divide(CENTIMETERS_PER_METER,format);
		} // End public static string ToMetersPerSecond(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MicronsPerMicrosecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MicronsPerMicrosecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MicronsPerMicrosecond</returns>
		public static string ToMicronsPerMicrosecond(string InchesPerMinute, string format)
		{
            // This divides microns per second by the microseconds in a second. For example, 1
            // in/min gives about 423.33 µm/s, which is about 0.00042333 µm/µs.
            return ToMicronsPerSecond(InchesPerMinute, format).Divide(MICROSECONDS_PER_SECOND,format);
		} // End public static string ToMicronsPerMicrosecond(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MicronsPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MicronsPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MicronsPerSecond</returns>
		public static string ToMicronsPerSecond(string InchesPerMinute, string format)
        {
            // The path is in/min to cm/s to mm/s, then times 1000. For example, 60 in/min is 2.54
            // cm/s, then 25.4 mm/s, then 25400 µm/s.
            return ToMillimetersPerSecond(InchesPerMinute, format).Multiply(MICRONS_PER_MILLIMETER,format);
		} // End public static string ToMicronsPerSecond(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MilesPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MilesPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MilesPerHour</returns>
		public static string ToMilesPerHour(string InchesPerMinute, string format)
        {
            // This builds on ToFeetPerHour and divides by 5280. For example, 5280 in/min is 316800
            // in/h, then 26400 ft/h, then 5 mi/h.
            return ToFeetPerHour(InchesPerMinute, format).Divide(FEET_PER_MILE,format);
		} // End public static string ToMilesPerHour(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MilesPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MilesPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MilesPerMinute</returns>
		public static string ToMilesPerMinute(string InchesPerMinute, string format)
        {
            // This builds on ToFeetPerMinute, which avoids the centimetre path. For example, 63360
            // in/min is 5280 ft/min, which is 1 mi/min.
            return ToFeetPerMinute(InchesPerMinute, format).Divide(FEET_PER_MILE,format);
		} // End public static string ToMilesPerMinute(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MilesPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MilesPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MilesPerSecond</returns>
		public static string ToMilesPerSecond(string InchesPerMinute, string format)
        {
            // This builds on ToFeetPerSecond, so it inherits that method's centimetre round trip.
            return ToFeetPerSecond(InchesPerMinute, format).Divide(FEET_PER_MILE,format);
		} // End public static string ToMilesPerSecond(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MillimetersPerHour
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MillimetersPerHour</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MillimetersPerHour</returns>
		public static string ToMillimetersPerHour(string InchesPerMinute, string format)
        {
            // This multiplies centimetres per hour by 10. For example, 1 in/min is 152.4 cm/h,
            // which is 1524 mm/h.
            return ToCentimetersPerHour(InchesPerMinute, format).Multiply(MILLIMETERS_PER_CENTIMETER,format);
		} // End public static string ToMillimetersPerHour(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MillimetersPerMinute
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MillimetersPerMinute</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MillimetersPerMinute</returns>
		public static string ToMillimetersPerMinute(string InchesPerMinute, string format)
        {
            // For example, 1 in/min is 2.54 cm/min, which is 25.4 mm/min.
            return ToCentimetersPerMinute(InchesPerMinute, format).Multiply(MILLIMETERS_PER_CENTIMETER,format);
		} // End public static string ToMillimetersPerMinute(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MillimetersPerSecond
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MillimetersPerSecond</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MillimetersPerSecond</returns>
		public static string ToMillimetersPerSecond(string InchesPerMinute, string format)
        {
            // ToMicronsPerSecond builds on this value, so both share the cm/s path. For example, 6
            // in/min is 0.254 cm/s, which is 2.54 mm/s.
            return ToCentimetersPerSecond(InchesPerMinute, format).Multiply(MILLIMETERS_PER_CENTIMETER,format);
		} // End public static string ToMillimetersPerSecond(string InchesPerMinute, string format)



        /// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to MPH
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to MPH</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to MPH</returns>
		public static string ToMPH(string InchesPerMinute, string format)
        {
            // MPH is the miles-per-hour result with one extra Format call, in the same format,
            // applied on top.
            return ToMilesPerHour(InchesPerMinute, format).Format(format);
		} // End public static string ToMPH(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to SpeedOfLight
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to SpeedOfLight</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to SpeedOfLight</returns>
		public static string ToSpeedOfLight(string InchesPerMinute, string format)
        {
            // The light-speed constant is per second in metres, so the value is brought to m/s
            // before the divide. The result is a very small fraction, so the chosen format decides
            // how many digits survive.
            return ToMetersPerSecond(InchesPerMinute, format).Divide(SPEED_OF_LIGHT_METERS_PER_SECOND,format);
		} // End public static string ToSpeedOfLight(string InchesPerMinute, string format)

		/// <summary>
		/// Method to convert a <see cref="string"/> from InchesPerMinute to SpeedOfSound
		/// </summary>
		/// <param name="InchesPerMinute">The InchesPerMinute <see cref="string"/> to convert to SpeedOfSound</param>
		/// <param name="format">The format of the InchesPerMinute <see cref="string"/> to convert, Select from the defined <see cref="DecimalFormats"/> Constants</param>
		/// <returns>The InchesPerMinute <see cref="string"/> converted to SpeedOfSound</returns>
		public static string ToSpeedOfSound(string InchesPerMinute, string format)
        {
            // The sound-speed constant is in km/h, so this goes through ToKilometersPerHour rather
            // than through metres per second.
            return ToKilometersPerHour(InchesPerMinute, format).Divide(SPEED_OF_SOUND_KILOMETERS_PER_HOUR,format);
        } // End public static string ToSpeedOfSound(string InchesPerMinute, string format)

		/// <summary>
		/// Every conversion is static. The public parameterless constructor creates an instance
		/// with no fields of its own here.
		/// </summary>
		public InchesPerMinute() { } // End public InchesPerMinute() { }
	} // End public sealed class InchesPerMinute : Constants
} // End namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
