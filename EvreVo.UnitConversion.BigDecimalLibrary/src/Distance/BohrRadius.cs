
/*
 * Converts a length given in Bohr radii, held as a decimal string, into about forty other length
 * units through static methods that each take the value and a format string and return a string.
 * Every conversion except the identity one starts from ToAttometersam and walks a chain of powers
 * of ten down to nanometers, microns, millimeters, centimeters and meters. From there it branches
 * into inch-based, meter-based and parsec-based families by dividing or multiplying by factors
 * from Constants. No state is shared; each call recomputes the whole chain from the input, so a
 * deep unit such as miles repeats every earlier step. The format argument is handed to every
 * intermediate Multiply or Divide, so whatever it governs applies at each hop, not only to the
 * final result.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Holds no instance data; the factor getters are reached through the Constants base type by
    /// name.
    /// </summary>
    public sealed class BohrRadius : Constants
    {

		#region To Method for BohrRadius, which can be applied without cloning this object.

		public static string ToAngstromsA(string BohrRadius, string format)
        {
            // Angstroms are ten per nanometer, so "1" nanometer gives "10" angstroms; picometers
            // and femtometers build further on this result.
            return ToNanometers(BohrRadius, format).Multiply("10", format);
        }

        /// <summary>
        /// Goes through meters, so it sits at the end of the power-of-ten chain, where attometers
        /// reach meters by dividing by 10^18 over four steps.
        /// </summary>
        public static string ToAstronomicalUnitsua(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneAstronomicalUnit(), format);
        }

        /// <summary>
        /// Every other method except ToBohrRadius reaches this one, directly or through a chain, so
        /// a change here or to its factor moves every result.
        /// </summary>
        public static string ToAttometersam(string BohrRadius, string format)
        {
            // This is the root of every other conversion. For example, "2" becomes
            // "105835442.1806" here (52917721.0903 attometers per Bohr radius), and dividing back
            // down gives nanometers "0.1058354421806".
            return BohrRadius.Multiply(Constants.GetAttometersamInOneBohrRadius(), format);
        }

        /// <summary>
        /// Identity conversion: the input string comes back unchanged and format is not applied,
        /// unlike every other method, so the result may differ in shape from what the others
        /// return.
        /// </summary>
        public static string ToBohrRadius(string BohrRadius, string format)
        {
            return BohrRadius;
        }

        public static string ToCentimeters(string BohrRadius, string format)
        {
            // Continuing the example with "2": 0.1058354421806 nm becomes 0.0001058354421806
            // microns, then 0.0000001058354421806 mm, then 0.00000001058354421806 cm, before any
            // effect of format.
            return ToMillimeters(BohrRadius, format).Divide("10", format);
        }

        public static string ToCubitsGreek(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneCubitGreek(), format);
        }

        public static string ToCubitsUK(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneCubitUK(), format);
        }

        public static string ToEarthsDistancefromSun(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneEarthsDistancefromSun(), format);
        }

        public static string ToEarthsEquatorialRadius(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneEarthsEquatorialRadius(), format);
        }

        public static string ToEarthsPolarRadius(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneEarthsPolarRadius(), format);
        }

        public static string ToElectronRadius(string BohrRadius, string format)
        {
            return ToAttometersam(BohrRadius, format).Divide(Constants.GetAttometersamInOneElectronRadius(), format);
        }

        public static string ToFeet(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneFoot(), format);
        }

        public static string ToFemtometersfm(string BohrRadius, string format)
        {
            return ToPicometerspm(BohrRadius, format).Multiply("1000", format);
        }

        public static string ToFingers(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneFinger(), format);
        }

        public static string ToHands(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneHand(), format);
        }

        /// <summary>
        /// The inch-based units (feet, yards, miles, hands, spans, reeds, nails, links, points,
        /// twips, mils and the cubits) all branch from this result, which comes after centimeters.
        /// </summary>
        public static string ToInches(string BohrRadius, string format)
        {
            return ToCentimeters(BohrRadius, format).Divide(Constants.GetCentimetersInOneInch(), format);
        }

        public static string ToKilometers(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide("1000", format);
        }

        public static string ToKiloparsecskpc(string BohrRadius, string format)
        {
            return ToParsecspc(BohrRadius, format).Divide(Constants.GetParsecspcInOneKiloparsecskpc(), format);
        }

        public static string ToLightyearsly(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneLightyearly(), format);
        }

        public static string ToLinks(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneLink(), format);
        }

        /// <summary>
        /// Converts from links rather than from inches, multiplying by the count of US links in one
        /// link.
        /// </summary>
        public static string ToLinksUS(string BohrRadius, string format)
        {
            return ToLinks(BohrRadius, format).Multiply(Constants.GetLinksUSInOneLink(), format);
        }

        public static string ToLongReeds(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneLongReed(), format);
        }

        /// <summary>
        /// Unlike ToKiloparsecskpc, which divides by a Constants getter, this divides by a literal
        /// million.
        /// </summary>
        public static string ToMegaparsecsmpc(string BohrRadius, string format)
        {
            return ToParsecspc(BohrRadius, format).Divide("1000000", format);
        }

        public static string ToMeters(string BohrRadius, string format)
        {
            // Meters are centimeters divided by 100; kilometers and the astronomical, nautical,
            // Earth and Sun units all branch from this result.
            return ToCentimeters(BohrRadius, format).Divide("100", format);
        }

        public static string ToMicrometers(string BohrRadius, string format)
        {
            return ToNanometers(BohrRadius, format).Divide("1000", format);
        }

        /// <summary>
        /// Same computation as ToMicrometers, but ToMillimeters calls this one, so the metric chain
        /// passes through it.
        /// </summary>
        public static string ToMicrons(string BohrRadius, string format)
        {
            return ToNanometers(BohrRadius, format).Divide("1000", format);
        }

        public static string ToMiles(string BohrRadius, string format)
        {
            // Miles take one of the longest paths: attometers, nanometers, microns, millimeters,
            // centimeters, inches, feet, yards, then miles, nine Multiply or Divide calls in all.
            return ToYards(BohrRadius, format).Divide(Constants.GetYardsInOneMile(), format);
        }

        public static string ToMillimeters(string BohrRadius, string format)
        {
            return ToMicrons(BohrRadius, format).Divide("1000", format);
        }

        /// <summary>
        /// Mils are thousandths of an inch, hence the multiplication rather than a division.
        /// </summary>
        public static string ToMils(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Multiply("1000", format);
        }

        public static string ToNails(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneNail(), format);
        }

        public static string ToNanometers(string BohrRadius, string format)
        {
            return ToAttometersam(BohrRadius, format).Divide("1000000000", format);
        }

        public static string ToNauticalMilesInternational(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneNauticalMileInternational(), format);
        }

        public static string ToNauticalMilesUK(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneNauticalMileUK(), format);
        }

        public static string ToParsecspc(string BohrRadius, string format)
        {
            // The only factor getter in this class that takes format, so the parsec factor itself
            // may depend on it; kiloparsecs and megaparsecs inherit that.
            return ToAstronomicalUnitsua(BohrRadius, format).Divide(Constants.GetAstronomicalUnitsInOneParsec(format), format);
        }

        public static string ToPicometerspm(string BohrRadius, string format)
        {
            return ToAngstromsA(BohrRadius, format).Multiply("100", format);

        }

        public static string ToPoints(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Multiply(Constants.GetPointsInOneInch(), format);
        }

        public static string ToReeds(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneReed(), format);
        }

        public static string ToSpans(string BohrRadius, string format)
        {
            return ToInches(BohrRadius, format).Divide(Constants.GetInchesInOneSpan(), format);
        }

        public static string ToSunsRadius(string BohrRadius, string format)
        {
            return ToMeters(BohrRadius, format).Divide(Constants.GetMetersInOneSunsRadius(), format);
        }

        public static string ToTwips(string BohrRadius, string format)
        {
            // Twenty twips per point, so "1" point gives "20" twips; the path runs inches to
            // points to twips.
            return ToPoints(BohrRadius, format).Multiply("20", format);
        }

        public static string ToYards(string BohrRadius, string format)
        {
            return ToFeet(BohrRadius, format).Divide(Constants.GetFeetInOneYard(), format);
        }

		#endregion

    }
}
