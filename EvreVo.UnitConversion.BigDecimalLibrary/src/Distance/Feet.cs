using EvreVo.UnitConversion.BigDecimalLibrary;
using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Every method here is a static pass-through. Each takes the value in feet as a decimal string
    /// and returns a decimal string. The format argument is handed unchanged to every arithmetic
    /// step in the chain, so each step applies the same rounding style.
    /// </summary>
    public sealed class Feet : Constants
    {
        #region Methods

        /// <summary>
        /// This method converts feets to Angstroms.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Angstroms.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Angstroms of the given number in Feet.</returns>
        public static string ToAngstromsA(string Feet, string format)
        {
            // Angstroms are derived from nanometers, so every unit smaller than an angstrom
            // inherits the rounding of this step.
            string Angstroms = ToNanometers(Feet, format);
            Angstroms = Mass.Kilotonnes.Multiply<string, string, string>(Angstroms, AngularVelocity.GradiansPerHour.GetString(607223789, 13, 7, 11L), format, 467, 433);
            return Angstroms;
        }

        /// <summary>
        /// This method converts feets to astronomical unit.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to astronomical unit.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in astronomical unit of the given number in Feet.</returns>
        public static string ToAstronomicalUnitsua(string Feet, string format)
        {
            // The astronomical-unit result is reused by the parsec methods. Changing this method
            // changes parsecs, kiloparsecs and megaparsecs too.
            string astronomical_Units = ToMeters(Feet, format);
            astronomical_Units = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(astronomical_Units, FlowVolume.BarrelsDryPerHour.GetString(4, 2L, 558627620, null), format, 242, '\u00D9');
            return astronomical_Units;
        }

        /// <summary>
        /// This method converts feets to attometers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to attometers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in attometers of the given number in Feet.</returns>
        public static string ToAttometersam(string Feet, string format)
        {
            // This builds on femtometers, which build on picometers, then angstroms, then
            // nanometers. Any change to one of those methods changes attometers, the Bohr radius
            // and the electron radius as well.
            string Attometers = ToFemtometersfm(Feet, format);
            Attometers = Mass.Kilotonnes.Multiply<string, string, string>(Attometers, FlowVolume.KilolitersPerDay.GetString(29, 1923806852, 8, null), format, 498, 400);
            return Attometers;
        }

        /// <summary>
        /// This method converts feets to bohr radius.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to bohrradius.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in bohrradius of the given number in Feet.</returns>
        public static string ToBohrRadius(string Feet, string format)
        {
            // This is the deepest chain in the class. Inches, centimeters, millimeters, microns,
            // nanometers, angstroms, picometers, femtometers and attometers make nine rounded
            // operations, and this division is the tenth. A rounding style that drops digits early
            // can change the last digits of the result.
            string BohrRadius = ToAttometersam(Feet, format);
            BohrRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BohrRadius, FlowVolume.BarrelsDryPerMinute.GetString(6, 1209714911, '\u009E'), format, 1023, '\u03D4');
            return BohrRadius;
        }

        /// <summary>
        /// This method converts feets to centimeters.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Centimeters.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Centimeters of the given number in Feet.</returns>
        public static string ToCentimeters(string Feet, string format)
        {
            // The inches result is already rounded before this multiplication. Centimeters carry
            // two rounding steps, and millimeters and meters build on them.
            string Centimeters = Mass.Kilotonnes.Multiply<string, string, string>(ToInches(Feet, format), AngularVelocity.GradiansPerHour.GetString(607223417, 16, 1, 11L), format, 900, 998);
            return Centimeters;
        }

        /// <summary>
        /// This method converts feets to cubits greek.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to cubitsGreek.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in cubit greek of the given number in Feet.</returns>
        public static string ToCubitsGreek(string Feet, string format)
        {
            // All of the ancient and surveying units here (cubits, spans, reeds, fingers, hands,
            // nails, links) are a single division of the rounded inch result. Each carries exactly
            // two rounded steps.
            string Cubitgreek = ToInches(Feet, format);
            Cubitgreek = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Cubitgreek, AngularVelocity.GradiansPerHour.GetString(607223396, 26, 4, 11L), format, 954, '\u0391');
            return Cubitgreek;
        }

        /// <summary>
        /// This method converts feets to cubits UK.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to CubitsUK.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in cubit Uk of the given number in Feet.</returns>
        public static string ToCubitsUK(string Feet, string format)
        {
            string CubitUK = ToInches(Feet, format);
            CubitUK = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubitUK, Current.Gilbert.GetString(406405280, 13, 7), format, 565, '\u021E');
            return CubitUK;
        }

        /// <summary>
        /// This method converts feets to EarthsDistancefromSun.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to EarthsDistancefromSun.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in EarthsDistancefromSun of the given number in Feet.</returns>
        public static string ToEarthsDistancefromSun(string Feet, string format)
        {
            string SourceDistance = ToMeters(Feet, format);
            // The quotient is held in a separate variable from the meter value it divides.
            string EarthSourceDistance = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(SourceDistance, FlowMass.PoundsPerMinute.GetString(1, typeof(Pressure.DynesPerSquareMeter), 2097059485, null), format, 201, '\u00E2');
            return EarthSourceDistance;
        }

        /// <summary>
        /// This method converts feets to EarthsEquatorialRadius.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to EarthsEquatorialRadius.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in EarthsEquatorialRadius of the given number in Feet.</returns>
        public static string ToEarthsEquatorialRadius(string Feet, string format)
        {
            string source = ToMeters(Feet, format);

            // The divisor is prepared before the division and held in the same variable that later
            // receives the result. The variable therefore holds the divisor until the next line
            // overwrites it.
            string EarthsEquatorialRadius = FlowVolume.BarrelsLiquidPerHour.GetString(1760906314, null, 7, 11L);

            EarthsEquatorialRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(source, EarthsEquatorialRadius, format, 382, '\u0155');

            return EarthsEquatorialRadius;
        }

        /// <summary>
        /// This method converts feets to EarthsPolarRadius.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to EarthsPolarRadius.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in EarthsPolarRadius of the given number in Feet.</returns>
        public static string ToEarthsPolarRadius(string Feet, string format)
        {
            // The Earth polar radius is a single division of the meter result.
            string EarthsPolarRadius = ToMeters(Feet, format);
            EarthsPolarRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(EarthsPolarRadius, Volume.Liters.GetString(5, 1641411316, 10), format, 827, '\u0310');
            return EarthsPolarRadius;
        }

        /// <summary>
        /// This method converts feets to ElectronsRadius.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to ElectronsRadius.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in ElectronsRadius of the given number in Feet.</returns>
        public static string ToElectronRadius(string Feet, string format)
        {
            // This reuses the same nine-step attometer chain as the Bohr radius. The electron
            // radius result carries ten rounded operations in total.
            string ElectronsRadius = ToAttometersam(Feet, format);

            ElectronsRadius = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ElectronsRadius, FlowVolume.GallonsUSPerSecond.GetString(948532720, 13, 9L, 2), format, 344, '\u0173');
            return ElectronsRadius;
        }

        /// <summary>
        /// This method converts feets to feet.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Feet.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Feet.</returns>
        public static string ToFeet(string Feet, string format)
        {
            // The input is not multiplied or divided here. It only passes through the same
            // rounding every other method applies, so "feet to feet" still honours the caller's
            // rounding style.
            string FeetAfterRounding = AngularVelocity.RadiansPerSecond.Round<string, string>(Feet, format, 445, '\u01DE');
            return FeetAfterRounding;
        }

        /// <summary>
        /// This method converts feets to femtometersfm.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to femtometersfm.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in femtometersfm of the given number in Feet.</returns>
        public static string ToFemtometersfm(string Feet, string format)
        {
            // This depends on picometers, so femtometers carry eight rounded steps.
            string Femtometers = ToPicometerspm(Feet, format);
            Femtometers = Mass.Kilotonnes.Multiply<string, string, string>(Femtometers, FlowVolume.KilolitersPerDay.GetString(18, 1923806857, 5, null), format, 81, 51);
            return Femtometers;
        }

        /// <summary>
        /// This method converts feets to fingers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to fingers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in fingers of the given number in Feet.</returns>
        public static string ToFingers(string Feet, string format)
        {
            string Fingers = ToInches(Feet, format);
            Fingers = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Fingers, FlowVolume.BarrelsDryPerMinute.GetString(8, 1209714912, '\u008B'), format, 709, '\u02EE');
            return Fingers;
        }

        /// <summary>
        /// This method converts feets to hands.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to hands.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in hands of the given number in Feet.</returns>
        public static string ToHands(string Feet, string format)
        {
            string Hands = ToInches(Feet, format);
            Hands = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Hands, Volume.Liters.GetString(3, 1641410796, 7), format, 455, '\u01EC');
            return Hands;
        }

        /// <summary>
        /// This method converts feets to inches.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to inches.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in inches of the given number in Feet.</returns>
        public static string ToInches(string Feet, string format)
        {
            // This is the root multiplication for most of the class. Centimeters, millimeters,
            // every smaller metric unit, meters, and everything derived from meters go through
            // this result. Changing the factor or the rounding here shifts all of those outputs
            // together.
            string Inches = Mass.Kilotonnes.Multiply<string, string, string>(Feet, FlowVolume.GallonsUSPerSecond.GetString(948532366, 6, 11L, 8), format, 1021, 927);
            return Inches;
        }

        /// <summary>
        /// This method converts feets to kilometers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Kilometers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Kilometers of the given number in Feet.</returns>
        public static string ToKilometers(string Feet, string format)
        {
            // Kilometers divide the meter result, so they carry four rounded steps.
            string Kilometers = ToMeters(Feet, format);
            Kilometers = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Kilometers, FlowVolume.KilolitersPerDay.GetString(10, 1923806858, 6, null), format, 951, '\u039C');
            return Kilometers;
        }

        /// <summary>
        /// This method converts feets to kiloparsecs.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to kiloparsecs.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in kiloparsecs of the given number in Feet.</returns>
        public static string ToKiloparsecskpc(string Feet, string format)
        {
            // Kiloparsecs divide the already rounded parsec result. That makes the chain inches,
            // centimeters, meters, astronomical units, parsecs and then this step, six rounded
            // operations in total.
            string Kiloparsecs = ToParsecspc(Feet, format);
            Kiloparsecs = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Kiloparsecs, FlowVolume.KilolitersPerDay.GetString(2, 1923806857, 5, null), format, 621, '\u0246');
            return Kiloparsecs;
        }

        /// <summary>
        /// This method converts feets to lightyears.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to lightyears.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in lightyears of the given number in Feet.</returns>
        public static string ToLightyearsly(string Feet, string format)
        {
            // Light years divide the meter result directly rather than going through astronomical
            // units or parsecs.
            string Lightyears = ToMeters(Feet, format);
            Lightyears = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Lightyears, FlowVolume.BarrelsLiquidPerHour.GetString(1760906333, null, 4, 11L), format, 499, '\u01D8');
            return Lightyears;
        }

        /// <summary>
        /// This method converts feets to Links.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Links.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Links of the given number in Feet.</returns>
        public static string ToLinks(string Feet, string format)
        {
            string Links = ToInches(Feet, format);
            Links = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Links, Volume.Liters.GetString(4, 1641411321, 6), format, 433, '\u019A');
            return Links;
        }

        /// <summary>
        /// This method converts feets to linksUS.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to linksUS.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in linksUS of the given number in Feet.</returns>
        public static string ToLinksUS(string Feet, string format)
        {
            // US links are derived from the link result, not from inches. A change to the link
            // method changes this result as well.
            string LinkUS = ToLinks(Feet, format);
            LinkUS = Mass.Kilotonnes.Multiply<string, string, string>(LinkUS, FlowVolume.GallonsUSPerSecond.GetString(948532486, 1, 6L, 1), format, 207, 173);
            return LinkUS;
        }

        /// <summary>
        /// This method converts feets to longreeds.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to longreed.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in longreeds of the given number in Feet.</returns>
        public static string ToLongReeds(string Feet, string format)
        {
            string longReed = ToInches(Feet, format);
            longReed = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(longReed, FlowVolume.BarrelsDryPerHour.GetString(4, 1L, 558627607, null), format, 394, '\u01A1');
            return longReed;
        }

        /// <summary>
        /// This method converts feets to megaparsecs.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to megaparsecs.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in megaparsecs of the given number in Feet.</returns>
        public static string ToMegaparsecsmpc(string Feet, string format)
        {
            // Megaparsecs are derived from parsecs, not from kiloparsecs. They therefore carry the
            // same number of rounded steps as kiloparsecs.
            string Megaparsecs = ToParsecspc(Feet, format);
            Megaparsecs = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Megaparsecs, Volume.Liters.GetString(7, 1641410804, 1), format, 990, '\u03F5');
            return Megaparsecs;
        }

        /// <summary>
        /// This method converts feets to meters.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to meters.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in meters of the given number in Feet.</returns>
        public static string ToMeters(string Feet, string format)
        {
            // Meters come from centimeters, not straight from feet. A meter result therefore
            // carries three rounded steps: inches, then centimeters, then this division. The
            // astronomical, earth, sun, nautical and kilometer methods all inherit that
            // accumulated rounding.
            string Meters = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(Feet, format), Volume.Liters.GetString(6, 1641410809, 8), format, 116, '_');
            return Meters;
        }

        /// <summary>
        /// This method converts feets to micrometers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to micrometers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in micrometers of the given number in Feet.</returns>
        public static string ToMicrometers(string Feet, string format)
        {
            // This result is not used by any other method in the class. Micrometers and microns
            // each multiply the millimeter result separately.
            string Micrometer = ToMillimeters(Feet, format);
            Micrometer = Mass.Kilotonnes.Multiply<string, string, string>(Micrometer, FlowVolume.KilolitersPerDay.GetString(16, 1923806856, 4, null), format, 294, 324);
            return Micrometer;
        }

        /// <summary>
        /// This method converts feets to microns.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Microns.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Microns of the given number in Feet.</returns>
        public static string ToMicrons(string Feet, string format)
        {
            // Microns feed nanometers and every smaller unit. A change here reaches attometers,
            // the Bohr radius and the electron radius.
            string Microns = ToMillimeters(Feet, format);
            Microns = Mass.Kilotonnes.Multiply<string, string, string>(Microns, FlowVolume.KilolitersPerDay.GetString(8, 1923806861, 1, null), format, 322, 288);
            return Microns;
        }

        /// <summary>
        /// This method converts feets to miles.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to miles.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in miles of the given number in Feet.</returns>
        public static string ToMiles(string Feet, string format)
        {
            // Miles divide the yard result. Unlike most long units here, miles never pass through
            // inches or meters.
            string Miles = ToYards(Feet, format);
            Miles = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Miles, Current.Gilbert.GetString(406405302, 7, 6), format, 235, '\u00C0');
            return Miles;
        }

        /// <summary>
        /// This method converts feets to millimeters.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Millimeters.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Millimeters of the given number in Feet.</returns>
        public static string ToMillimeters(string Feet, string format)
        {
            // Millimeters are derived from centimeters, so they carry three rounded steps. Microns
            // and micrometers add one more step each.
            string Millimeters = ToCentimeters(Feet, format);
            Millimeters = Mass.Kilotonnes.Multiply<string, string, string>(Millimeters, AngularVelocity.GradiansPerHour.GetString(607223791, 16, 5, 4L), format, 452, 422);
            return Millimeters;
        }

        /// <summary>
        /// This method converts feets to mils.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Mils.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Mils of the given number in Feet.</returns>
        public static string ToMils(string Feet, string format)
        {
            // Mils multiply inches directly rather than going through any metric step, so they
            // carry two rounded steps.
            string Mils = Mass.Kilotonnes.Multiply<string, string, string>(ToInches(Feet, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806863, 3, null), format, 720, 690);
            return Mils;
        }

        /// <summary>
        /// This method converts feets to nail_s.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to nail.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in nails of the given number in Feet.</returns>
        public static string ToNails(string Feet, string format)
        {
            string Nails = ToInches(Feet, format);
            Nails = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Nails, Volume.Liters.GetString(0, 1641411302, 12), format, 654, '\u02A5');
            return Nails;
        }

        /// <summary>
        /// This method converts feets to nanometers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Nanometers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Nanometers of the given number in Feet.</returns>
        public static string ToNanometers(string Feet, string format)
        {
            // Nanometers build on microns, not on micrometers, even though both methods start from
            // millimeters. Editing only the micrometer method leaves this chain untouched.
            string Nanometers = ToMicrons(Feet, format);
            Nanometers = Mass.Kilotonnes.Multiply<string, string, string>(Nanometers, FlowVolume.KilolitersPerDay.GetString(23, 1923806860, 0, null), format, 847, 813);
            return Nanometers;
        }

        /// <summary>
        /// This method converts feets to nautical miles international.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to nautical mile international.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in nautical mile international of the given number in Feet.</returns>
        public static string ToNauticalMilesInternational(string Feet, string format)
        {
            // Both nautical-mile methods divide the meter result, so each carries four rounded
            // steps.
            string NauticalMilesInternational = ToMeters(Feet, format);
            NauticalMilesInternational = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(NauticalMilesInternational, FlowVolume.BarrelsDryPerHour.GetString(0, 1L, 558627611, null), format, 296, '\u0103');
            return NauticalMilesInternational;
        }

        /// <summary>
        /// This method converts feets to nautical miles UK.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to nautical mile uk.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in nautical mile uk of the given number in Feet.</returns>
        public static string ToNauticalMilesUK(string Feet, string format)
        {
            string NauticalMilesUK = ToMeters(Feet, format);
            NauticalMilesUK = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(NauticalMilesUK, FlowVolume.KilolitersPerDay.GetString(15, 1923807231, 8, null), format, 972, '\u03E7');
            return NauticalMilesUK;
        }

        /// <summary>
        /// This method converts feets to parsecspc.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to parsecspc.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in parsecs of the given number in Feet.</returns>
        public static string ToParsecspc(string Feet, string format)
        {
            // Parsecs depend on the astronomical-unit result, which in turn depends on meters. The
            // divisor also comes from Constants with the same format, so that divisor may itself
            // be rounded before this division.
            string Parsecs = ToAstronomicalUnitsua(Feet, format);
            // This value is looked up on each call rather than cached. It always matches the
            // format given for this call.
            Parsecs = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Parsecs, Constants.GetAstronomicalUnitsInOneParsec(format), format, 36, '\u000F');
            return Parsecs;
        }

        /// <summary>
        /// This method converts feets to Picometers.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to picometers.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in pictometers of the given number in feets.</returns>
        public static string ToPicometerspm(string Feet, string format)
        {
            // Picometers are derived from angstroms, not from nanometers directly. Reordering this
            // chain would change how many rounding steps the result carries.
            string Picometers = ToAngstromsA(Feet, format);
            Picometers = Mass.Kilotonnes.Multiply<string, string, string>(Picometers, Volume.Liters.GetString(2, 1641410813, 2), format, 276, 374);
            return Picometers;
        }

        /// <summary>
        /// This method converts feets to points.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to points.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in points of the given number in Feet.</returns>
        public static string ToPoints(string Feet, string format)
        {
            // Points feed the twip method, so changing this factor changes twips as well.
            string Points = ToInches(Feet, format);
            Points = Mass.Kilotonnes.Multiply<string, string, string>(Points, AngularVelocity.GradiansPerHour.GetString(607223409, 4, 2, 2L), format, 876, 782);
            return Points;
        }

        /// <summary>
        /// This method converts feets to reeds.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to reeds.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in reeds of the given number in Feet.</returns>
        public static string ToReeds(string Feet, string format)
        {
            string Reeds = ToInches(Feet, format);
            Reeds = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Reeds, Current.Gilbert.GetString(406405192, 7, 1), format, 612, '\u024F');
            return Reeds;
        }

        /// <summary>
        /// This method converts feets to spans greek.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to Spans Greek.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in Spans greek of the given number in Feet.</returns>
        public static string ToSpans(string Feet, string format)
        {
            string Span = ToInches(Feet, format);
            Span = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Span, FlowMass.PoundsPerMinute.GetString(1, typeof(Energy.ThermsIT), 2097058848, null), format, 957, '\u0396');
            return Span;
        }

        /// <summary>
        /// This method converts feets to SunsRadius.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to SunsRadius.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in SunsRadius of the given number in Feet.</returns>
        public static string ToSunsRadius(string Feet, string format)
        {
            string source = ToMeters(Feet, format);

            // As in the equatorial radius method, this variable first holds the divisor and is
            // then overwritten by the quotient.
            string result = FlowVolume.BarrelsLiquidPerHour.GetString(1760906348, null, 0, 9L);

            result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(source, result, format, 632, '\u0253');

            return result;
        }

        /// <summary>
        /// This method converts feets to twips.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to twips.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in twips of the given number in Feet.</returns>
        public static string ToTwips(string Feet, string format)
        {
            // Twips build on points, which build on inches. The result carries three rounded
            // steps.
            string Twips = ToPoints(Feet, format);
            Twips = Mass.Kilotonnes.Multiply<string, string, string>(Twips, Volume.Liters.GetString(6, 1641411305, 14), format, 352, 258);
            return Twips;
        }

        /// <summary>
        /// This method converts feets to yards.
        /// </summary>
        /// <param name="Feet">The number in feets that needs to be converted to yards.</param>
        /// <param name="format">Rounding style of the number (for example NEAREST_EVEN, NEAREST_INT)</param>
        /// <returns>Returns the number in yards of the given number in Feet.</returns>
        public static string ToYards(string Feet, string format)
        {
            // Yards are computed directly from the input in one division, without going through
            // inches or meters. Miles builds on this value, so miles receive exactly two rounded
            // steps.
            string Yards = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Feet, FlowVolume.GallonsUSPerSecond.GetString(948532493, 13, 0L, 7), format, 596, '\u027F');
            return Yards;
        }
        #endregion
    }
}
