// Begin Class Pressure.KilogramsPerSquareMeter

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Converts a pressure value, given as a string, into many other pressure units by chaining
    /// conversions. Nearly every method takes the result of another method in this class and passes
    /// it to a Multiply or Divide helper, together with a factor string from a GetString call on
    /// another type. The outcome is returned as a string. Only ToGramsPerSquareMeter and
    /// ToTonnesPerSquareMeter apply a helper to the raw input, and ToKilogramsPerSquareMeter only
    /// formats it. The class declares no fields, and the same format argument is passed unchanged
    /// to every step. Changing one method's factor or helper call therefore changes every method
    /// whose chain runs through it.
    /// </summary>
    public sealed class KilogramsPerSquareMeter : Constants
    {
        #region Conversion Methods

        public static string ToAtmospheres(string KilogramsPerSquareMeter, string format)
        {
            // Starts from ToBars, whose own chain runs through newtons, dynes and grams back to
            // ToGramsPerSquareMeter, so one call here makes seven nested helper calls.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(KilogramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GetString(607222653, 8, 4, 2L), format, 592, '\u027B') as string;
        }
        public static string ToBars(string KilogramsPerSquareMeter, string format)
        {
            // Gets its input from ToNewtonsPerSquareMeter. ToPascals, ToHectobars, ToMillibars and
            // ToAtmospheres all start from this result, so the pascal family reaches the input
            // through bars.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(KilogramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 6L), format, 841, '\u0362') as string;
        }

        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Builds on the atmosphere result. ToMillimetersOfMercuryAt0DegreesCelsius and
            // ToInchesOfMercuryAt0DegreesCelsius both start from this method, and through them so
            // does the whole water-column chain.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(18, 1923805859, 1, null), format, 314, 344) as string;
        }
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Takes the millimeters-of-mercury result rather than a grams or newtons value. The
            // centimeter, inch, foot, meter and sea-water water columns all depend on the
            // atmosphere and mercury factors, so editing those shifts them too.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareMeter, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209703772, 'W'), format, 18, '9') as string;
        }
        public static string ToDynesPerSquareCentimeter(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the grams-per-square-centimeter result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806869, 2, null), format, 274, 368) as string;
        }
        public static string ToDynesPerSquareMeter(string KilogramsPerSquareMeter, string format)
        {
            // Builds on the dynes-per-square-centimeter result. ToNewtonsPerSquareMeter in turn
            // starts from this method.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToDynesPerSquareCentimeter(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406405470, 12, 8), format, 236, 142) as string;
        }

        public static string ToFeetOfSeaWater(string KilogramsPerSquareMeter, string format)
        {
            // Applies Multiply to the feet-of-water result. ToMetersOfSeaWater then builds on this
            // value.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406406625, 11, 0), format, 436, 470) as string;
        }
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string KilogramsPerSquareMeter, string format)
        {
            // Uses the inches-of-water result, which itself comes from centimeters of water.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(KilogramsPerSquareMeter, format), FlowVolume.GallonsUSPerSecond.GetString(948532358, 2, 1L, 0), format, 458, '\u01E1') as string;
        }

        public static string ToGigapascals(string KilogramsPerSquareMeter, string format)
        {
            // Last step of the chain pascals, kilopascals, megapascals, gigapascals, where each
            // step is a Divide call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806857, 5, null), format, 843, '\u0360') as string;
        }
        public static string ToGramsPerSquareCentimeter(string KilogramsPerSquareMeter, string format)
        {
            // Derived from grams per square meter. Dynes, grams per square inch and kilograms per
            // square centimeter all start here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406405460, 15, 2), format, 851, '\u0378') as string;
        }
        public static string ToGramsPerSquareInch(string KilogramsPerSquareMeter, string format)
        {
            // This result is the only source of the pound chain. ToPoundsPerSquareInch divides it,
            // and every pound, ounce and ton method follows from that.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(KilogramsPerSquareMeter, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 2, 1084109920), format, 932, 966) as string;
        }
        public static string ToGramsPerSquareMeter(string KilogramsPerSquareMeter, string format)
        {
            // Root of most chains: the raw input goes straight into Multiply. Every metric,
            // mercury, water, pound, ounce and ton result starts from the value returned here.
            return Mass.Kilotonnes.Multiply<string, string, string>(KilogramsPerSquareMeter, FlowVolume.KilolitersPerDay.GetString(19, 1923806859, 7, null), format, 38, 68) as string;
        }

        public static string ToHectobars(string KilogramsPerSquareMeter, string format)
        {
            // Derived from bars, not from hectopascals.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(KilogramsPerSquareMeter, format), Volume.Liters.GetString(6, 1641410809, 8), format, 12, '\'') as string;
        }
        public static string ToHectopascals(string KilogramsPerSquareMeter, string format)
        {
            // Divides the pascal result, so it sits one step below ToPascals.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(KilogramsPerSquareMeter, format), Volume.Liters.GetString(8, 1641410807, 2), format, 814, '\u0305') as string;
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Starts from centimeters of mercury, not millimeters, so it involves eight nested
            // helper calls.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GetString(607223419, 30, 3, 3L), format, 144, '\u00BB') as string;
        }
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string KilogramsPerSquareMeter, string format)
        {
            // Derived from the centimeters-of-water result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GetString(607223408, 27, 8, 6L), format, 821, '\u031E') as string;
        }

        public static string ToKilogramsPerSquareCentimeter(string KilogramsPerSquareMeter, string format)
        {
            // Divides the grams-per-square-centimeter result instead of working on the raw input.
            // ToTonnesPerSquareCentimeter builds on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806858, 6, null), format, 181, '\u009E') as string;
        }
        public static string ToKilogramsPerSquareMeter(string KilogramsPerSquareMeter, string format)
        {
            // Identity conversion: it makes no Multiply or Divide call and only passes the input
            // and format to the Format helper.
            return AngularVelocity.RadiansPerSecond.Format<string, string>(KilogramsPerSquareMeter, format, 131, '\u00E0') as string;
        }
        public static string ToKilopascals(string KilogramsPerSquareMeter, string format)
        {
            // Divides the pascal result. ToMegapascals and then ToGigapascals build on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806857, 5, null), format, 288, '\u010B') as string;
        }

        public static string ToMegapascals(string KilogramsPerSquareMeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806852, 8, null), format, 679, '\u028C') as string;
        }
        public static string ToMetersOfSeaWater(string KilogramsPerSquareMeter, string format)
        {
            // Longest chain in the class. It goes from input to grams per square meter, grams per
            // square centimeter, dynes (twice), newtons, bars, atmospheres, centimeters and
            // millimeters of mercury, and centimeters, inches and feet of water. From there it
            // goes to feet of sea water and then here, which makes fourteen nested helper calls.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(KilogramsPerSquareMeter, format), FlowVolume.GallonsUSPerSecond.GetString(948531371, 7, 4L, 2), format, 681, 715) as string;
        }
        public static string ToMetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Divides the centimeters-of-water result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareMeter, format), Volume.Liters.GetString(2, 1641410813, 11), format, 280, '\u0133') as string;
        }
        public static string ToMillibars(string KilogramsPerSquareMeter, string format)
        {
            // Uses Multiply on the bar result, while ToHectobars uses Divide on the same input.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(23, 1923806861, 1, null), format, 105, 11) as string;
        }
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the centimeters-of-mercury result. ToCentimetersOfWaterAt4DegreesCelsius
            // reads this method, not ToMillimetersOfWaterAt4DegreesCelsius.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GetString(607223788, 4, 6, 2L), format, 274, 368) as string;
        }
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareMeter, string format)
        {
            // Takes the centimeters-of-water result, which was itself computed from millimeters of
            // mercury.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareMeter, format), AngularVelocity.GradiansPerHour.GetString(607223788, 25, 6, 8L), format, 742, 644) as string;
        }
        public static string ToNanonewtonsPerSquareMicron(string KilogramsPerSquareMeter, string format)
        {
            // Divides the newtons-per-square-meter result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806860, 0, null), format, 236, '\u00C7') as string;
        }
        public static string ToNewtonsPerSquareMeter(string KilogramsPerSquareMeter, string format)
        {
            // Derived from dynes per square meter. ToBars and ToNanonewtonsPerSquareMicron both
            // start here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(KilogramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 10L), format, 988, '\u03F7') as string;
        }

        public static string ToOuncesPerSquareFoot(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the pounds-per-square-foot result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406405771, 13, 5), format, 386, 480) as string;
        }
        public static string ToOuncesPerSquareInch(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the pounds-per-square-inch result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406405768, 5, 6), format, 782, 876) as string;
        }
        public static string ToOuncesPerSquareYard(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the pounds-per-square-yard result, which sits two steps below pounds per
            // square inch.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(KilogramsPerSquareMeter, format), Current.Gilbert.GetString(406405775, 5, 1), format, 105, 11) as string;
        }

        public static string ToPascals(string KilogramsPerSquareMeter, string format)
        {
            // Reached from bars through Multiply. Kilo-, hecto-, mega- and gigapascals are all
            // downstream of this method.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(KilogramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 9L), format, 531, 625) as string;
        }
        public static string ToPoundsPerSquareFoot(string KilogramsPerSquareMeter, string format)
        {
            // Built from pounds per square inch. The square-yard, ounce-per-foot and ton-per-foot
            // methods follow from it.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(KilogramsPerSquareMeter, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906596, null, 0, 13L), format, 1004, 910) as string;
        }
        public static string ToPoundsPerSquareInch(string KilogramsPerSquareMeter, string format)
        {
            // Entry point of the pound chain: it divides the grams-per-square-inch result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(KilogramsPerSquareMeter, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Energy.MegaelectronVolts), 2097057975, null), format, 101, 'N') as string;
        }
        public static string ToPoundsPerSquareYard(string KilogramsPerSquareMeter, string format)
        {
            // Multiplies the pounds-per-square-foot result.
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(KilogramsPerSquareMeter, format), FlowMass.PoundsPerMinute.GetString(3, typeof(ViscosityKinematic.MetersSquaredPerSecond), 2097058850, null), format, 760, 666) as string;
        }
        public static string ToPSI(string KilogramsPerSquareMeter, string format)
        {
            // Returns the ToPoundsPerSquareInch result passed a second time through the Format
            // helper with the same format argument.
            return AngularVelocity.RadiansPerSecond.Format<string, string>(ToPoundsPerSquareInch(KilogramsPerSquareMeter, format), format, 288, '\u0143') as string;
        }

        public static string ToTonnesPerSquareCentimeter(string KilogramsPerSquareMeter, string format)
        {
            // Two Divide steps below grams per square centimeter, going through kilograms per
            // square centimeter.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(KilogramsPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806858, 6, null), format, 972, '\u03E7') as string;
        }
        public static string ToTonnesPerSquareMeter(string KilogramsPerSquareMeter, string format)
        {
            // The only conversion besides ToGramsPerSquareMeter that applies Divide or Multiply
            // directly to the raw input. It makes a single helper call and depends on no other
            // method here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(KilogramsPerSquareMeter, FlowVolume.KilolitersPerDay.GetString(29, 1923806859, 7, null), format, 47, '\u0004') as string;
        }
        public static string ToTonsPerSquareFoot(string KilogramsPerSquareMeter, string format)
        {
            // Divides the pounds-per-square-foot result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(KilogramsPerSquareMeter, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Velocity.CentimetersPerSecond), 2097058084, null), format, 109, 'F') as string;
        }
        public static string ToTonsPerSquareInch(string KilogramsPerSquareMeter, string format)
        {
            // Divides the pounds-per-square-inch result directly, not the square-foot value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(KilogramsPerSquareMeter, format), FlowMass.PoundsPerMinute.GetString(4, typeof(Torque.OunceFeet), 2097058080, null), format, 73, 'b') as string;
        }

        #endregion
    }
    // End Class Pressure.KilogramsPerSquareMeter
}
