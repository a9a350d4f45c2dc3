/*
 * Turns a value given as a string into the other distance units named by its methods, and returns
 * each result as a string shaped by the caller's format string. Every method except
 * ToMegaparsecsmpc passes either the raw input or another method's result, together with a factor
 * from a helper call, to one of two shared generic routines: Mass.Kilotonnes.Divi or
 * ViscosityDynamic.KilogramsPerMeterSecond.Multiplication. Results are not cached, so each call
 * rebuilds its whole chain from the input. The class keeps no state. The same format string is
 * passed unchanged to every level of a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// It has only static members. It derives from Constants, and ToAstronomicalUnitsua is the one
    /// method here that takes a value from that base type, through GetAstronomicalUnitsInOneParsec.
    /// </summary>
    public sealed class Megaparsecsmpc : Constants
    {
        /// <summary>
        /// Builds on ToNanometers and feeds ToPicometerspm, which in turn feeds ToFemtometersfm, so
        /// changing the factor call here shifts all three results.
        /// </summary>
        public static string ToAngstromsA(string Megaparsecsmpc, string format) =>
        Mass.Kilotonnes.Divi<string, string, string>(ToNanometers(Megaparsecsmpc, format), AngularVelocity.GradiansPerHour.MultipleCombining(USBarrelsDividerDivisor: 607223784, FlowMassPoundsPerSecondDivRATIOtoLC: 2, FahrenheitRatioDivisor: 2, PositivesAmount: 5L), format,
        333, 303);
        /// <summary>
        /// Second link of the main chain: it combines ToParsecspc's result with the per-format
        /// value from Constants.GetAstronomicalUnitsInOneParsec. ToMeters builds on this, so every
        /// method except ToParsecspc, this one, ToKiloparsecskpc and ToMegaparsecsmpc depends on
        /// it.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Megaparsecsmpc, string format) =>
        Mass.Kilotonnes.Divi<string, string, string>(ToParsecspc(Megaparsecsmpc, format), Constants.GetAstronomicalUnitsInOneParsec(format), format,
        985, 955);
        /// <summary>
        /// Branches from ToNanometers rather than from ToFemtometersfm, so its result skips the
        /// angstrom, picometer and femtometer steps. ToBohrRadius and ToElectronRadius both build
        /// on it.
        /// </summary>
        public static string ToAttometersam(string Megaparsecsmpc, string format) =>
        Mass.Kilotonnes.Divi<string, string, string>(ToNanometers(Megaparsecsmpc, format), FlowVolume.GallonsUSPerSecond.Multiplication(USBarrelsDividerDivisor: 948532372, USBarrelsDividerQuotient: 1, FahrenheitRatioQuotient: 13L, FlowVolumeGallonsRatioDivisor: 2), format,
        383, 285);
        /// <summary>
        /// Uses the Multiplication routine, whose last argument is a char; the Divi-based methods
        /// pass two ints in that position instead. No two methods in the class pass the same
        /// trailing pair.
        /// </summary>
        public static string ToBohrRadius(string Megaparsecsmpc, string format) =>
        ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAttometersam(Megaparsecsmpc, format), FlowVolume.BarrelsDryPerMinute.Multiplication(HertzDividerDivisor: 8, KelvinDividerQuotient: 1209714897, NewtonDividerRATIOtoLC: '!'), format,
        918, 'ν');
        /// <summary>
        /// Follows ToMeters in the chain. Both the millimeter branch (ToMillimeters and everything
        /// finer) and the inch branch (ToInches and its dependants) start from this result.
        /// </summary>
        public static string ToCentimeters(string Megaparsecsmpc, string format) =>
        Mass.Kilotonnes.Divi<string, string, string>(ToMeters(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 4, DispensaryDividerQuotient: 1641410811, StoreDividerDivisor: 0), format,
        82, 48);
        /// <summary>
        /// Like most methods built on ToInches, it hands ToInches straight to Multiplication. Of
        /// the twelve methods that call ToInches directly, only ToMils and ToPoints go through Divi
        /// instead.
        /// </summary>
        public static string ToCubitsGreek(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), AngularVelocity.GradiansPerHour.MultipleCombining(USBarrelsDividerDivisor: 607223400, FlowMassPoundsPerSecondDivRATIOtoLC: 17,
        FahrenheitRatioDivisor: 8, PositivesAmount: 14L), format, 206, 'å');
        public static string ToCubitsUK(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), Current.Gilbert.SubUKBarrelsBeerDividerQuotient(DegreeDividerDivisor: 406405281, DegreeDividerRATIOtoLC: 7, NANAnessDividerQuotient: 6), format, 1003, 'π');
        public static string ToEarthsDistancefromSun(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), FlowMass.PoundsPerMinute.NewerMethod(TimesTwoRATIOtoLC: 7, ExpectedObject: typeof(Energy.KilowattHours), TwoDividedQuotient: 2097059483), format, 486, 'Ǎ');
        public static string ToEarthsEquatorialRadius(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), FlowVolume.BarrelsLiquidPerHour.Multiplication(UKBarrelsDividerQuotient: 1760906313, AmpereRATIOtoLC: null, KelvinDivisor: 4, KilogramsRATIOtoLC: 7L), format, 48, '\u001b');
        public static string ToEarthsPolarRadius(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 6, DispensaryDividerQuotient: 1641411319, StoreDividerDivisor: 3), format, 834, 'ͩ');
        public static string ToElectronRadius(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToAttometersam(Megaparsecsmpc, format),
        FlowVolume.GallonsUSPerSecond.Multiplication(USBarrelsDividerDivisor: 948532723, USBarrelsDividerQuotient: 1, FahrenheitRatioQuotient: 15L, FlowVolumeGallonsRatioDivisor: 1), format, 305, 'Ě');
        public static string ToFeet(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), FlowVolume.GallonsUSPerSecond.Multiplication(USBarrelsDividerDivisor: 948532353, USBarrelsDividerQuotient: 12, FahrenheitRatioQuotient: 13L, FlowVolumeGallonsRatioDivisor: 7), format, 295, 'Č');
        /// <summary>
        /// Deepest chain in the class: this method calls ToPicometerspm, then ToAngstromsA,
        /// ToNanometers, ToMicrons, ToMillimeters, ToCentimeters, ToMeters, ToAstronomicalUnitsua
        /// and ToParsecspc. One call therefore stacks ten Divi calls, each with its own factor, and
        /// all of them are re-evaluated on every call.
        /// </summary>
        public static string ToFemtometersfm(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToPicometerspm(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 14, ToCubicAllDayQT: 1923806857, DayOperRATIO: 5), format, 58, 88);
        public static string ToFingers(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), FlowVolume.BarrelsDryPerMinute.Multiplication(HertzDividerDivisor: 7, KelvinDividerQuotient: 1209714927, NewtonDividerRATIOtoLC: 'n'), format,
        496, 'Ǜ');
        public static string ToHands(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 2, DispensaryDividerQuotient: 1641410797, StoreDividerDivisor: 14), format, 714, 'ˡ');
        /// <summary>
        /// Sixteen methods depend on this result: twelve call it directly, and ToYards, ToMiles,
        /// ToLinksUS and ToTwips reach it through ToFeet, ToLinks or ToPoints.
        /// </summary>
        public static string ToInches(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToCentimeters(Megaparsecsmpc, format), AngularVelocity.GradiansPerHour.MultipleCombining(USBarrelsDividerDivisor: 607223421,
        FlowMassPoundsPerSecondDivRATIOtoLC: 0, FahrenheitRatioDivisor: 5, PositivesAmount: 6L), format, 163, '\u0088');
        public static string ToKilometers(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 19, ToCubicAllDayQT: 1923806862, DayOperRATIO: 2), format, 34, '\t');
        /// <summary>
        /// Like ToParsecspc, it takes the raw input directly, and no other method in the class
        /// builds on it.
        /// </summary>
        public static string ToKiloparsecskpc(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(Megaparsecsmpc, FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 31, ToCubicAllDayQT: 1923806856, DayOperRATIO: 4), format, 77, 47);
        public static string ToLightyearsly(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format),
        FlowVolume.BarrelsLiquidPerHour.Multiplication(UKBarrelsDividerQuotient: 1760906335, AmpereRATIOtoLC: null, KelvinDivisor: 6, KilogramsRATIOtoLC: 11L), format, 914, 'ι');
        public static string ToLinks(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 4, DispensaryDividerQuotient: 1641411321, StoreDividerDivisor: 14), format,
        351, 'Ŵ');
        /// <summary>
        /// Derived from ToLinks rather than from ToInches, so its result carries ToLinks' factor as
        /// well as its own. Changing ToLinks changes both methods.
        /// </summary>
        public static string ToLinksUS(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToLinks(Megaparsecsmpc, format), FlowVolume.GallonsUSPerSecond.Multiplication(USBarrelsDividerDivisor: 948532495, USBarrelsDividerQuotient: 11, FahrenheitRatioQuotient: 12L,
        FlowVolumeGallonsRatioDivisor: 8), format, 824, 858);
        public static string ToLongReeds(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), FlowVolume.BarrelsDryPerHour.Multiplication(AmpereNano: 4, AlternatingCurrentMonoRATIOtoLC: 3L, MentoumonoRATIOtoLC: 558627607), format,
        821, '̞');
        /// <summary>
        /// The only method that applies no factor: it hands the input and format to
        /// AngularVelocity.RadiansPerSecond.Sup. Its trailing int-and-char pair has the same shape
        /// as the pairs in the Multiplication calls.
        /// </summary>
        public static string ToMegaparsecsmpc(string Megaparsecsmpc, string format) => AngularVelocity.RadiansPerSecond.Sup<string, string>(Megaparsecsmpc, format, 340, 'ķ');
        /// <summary>
        /// Third link of the chain, reached by 36 of the class's other methods. Nine call it
        /// directly: ToCentimeters, ToKilometers, ToLightyearsly, the two nautical-mile methods and
        /// the four Earth and Sun methods. A change here moves all 36 results.
        /// </summary>
        public static string ToMeters(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToAstronomicalUnitsua(Megaparsecsmpc, format), FlowVolume.BarrelsDryPerHour.Multiplication(AmpereNano: 4, AlternatingCurrentMonoRATIOtoLC: 13L, MentoumonoRATIOtoLC: 558627620), format,
        835, 801);
        /// <summary>
        /// ToMicrometers and ToMicrons both start from ToMillimeters, but each passes its own
        /// factor call with different arguments. ToNanometers builds on ToMicrons, not on this
        /// method.
        /// </summary>
        public static string ToMicrometers(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToMillimeters(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 25, ToCubicAllDayQT: 1923806859, DayOperRATIO: 7), format, 365, 271);
        public static string ToMicrons(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToMillimeters(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 8, ToCubicAllDayQT: 1923806858, DayOperRATIO: 6), format, 458, 424);
        /// <summary>
        /// Reaches the input through ToYards, ToFeet, ToInches, ToCentimeters, ToMeters,
        /// ToAstronomicalUnitsua and ToParsecspc, eight stacked routine calls in all counting this
        /// one.
        /// </summary>
        public static string ToMiles(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToYards(Megaparsecsmpc, format), Current.Gilbert.SubUKBarrelsBeerDividerQuotient(DegreeDividerDivisor: 406405296, DegreeDividerRATIOtoLC: 0, NANAnessDividerQuotient: 0), format,
        330, 'š');
        public static string ToMillimeters(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToCentimeters(Megaparsecsmpc, format), AngularVelocity.GradiansPerHour.MultipleCombining(USBarrelsDividerDivisor: 607223785, FlowMassPoundsPerSecondDivRATIOtoLC: 16,
        FahrenheitRatioDivisor: 3, PositivesAmount: 5L), format, 637, 543);
        public static string ToMils(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToInches(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 9, ToCubicAllDayQT: 1923806860, DayOperRATIO: 0), format, 902, 996);
        public static string ToNails(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 6, DispensaryDividerQuotient: 1641411296, StoreDividerDivisor: 10), format, 778, '̡');
        /// <summary>
        /// Because this builds on ToMicrons, only ToMicrons' factor flows into it and into the six
        /// methods below it: ToAngstromsA, ToPicometerspm, ToFemtometersfm, ToAttometersam,
        /// ToBohrRadius and ToElectronRadius.
        /// </summary>
        public static string ToNanometers(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToMicrons(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 20, ToCubicAllDayQT: 1923806857, DayOperRATIO: 5), format,
        745, 651);
        public static string ToNauticalMilesInternational(string Megaparsecsmpc, string format) =>
        ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), FlowVolume.BarrelsDryPerHour.Multiplication(AmpereNano: 5, AlternatingCurrentMonoRATIOtoLC: 4L, MentoumonoRATIOtoLC: 558627614),
        format, 28, '7');
        public static string ToNauticalMilesUK(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format), FlowVolume.KilolitersPerDay.Division(TimesMulticationRATIO: 2, ToCubicAllDayQT: 1923807217, DayOperRATIO: 6),
        format, 151, '¼');
        /// <summary>
        /// Root of the main chain. Apart from ToKiloparsecskpc and ToMegaparsecsmpc, it is the only
        /// method that reads the raw input; every other method reaches it through
        /// ToAstronomicalUnitsua.
        /// </summary>
        public static string ToParsecspc(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(Megaparsecsmpc, Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 4, DispensaryDividerQuotient: 1641410807, StoreDividerDivisor: 12), format, 488, 394);
        /// <summary>
        /// Its factor call uses the same DispensaryDividerQuotient as ToParsecspc, but the other
        /// two arguments differ, so the two calls are not interchangeable.
        /// </summary>
        public static string ToPicometerspm(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToAngstromsA(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 8, DispensaryDividerQuotient: 1641410807, StoreDividerDivisor: 7),
        format, 993, 899);
        /// <summary>
        /// Feeds ToTwips, so ToTwips carries this factor as well as its own.
        /// </summary>
        public static string ToPoints(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToInches(Megaparsecsmpc, format), AngularVelocity.GradiansPerHour.MultipleCombining(USBarrelsDividerDivisor: 607223419,
        FlowMassPoundsPerSecondDivRATIOtoLC: 15, FahrenheitRatioDivisor: 8, PositivesAmount: 11L), format, 804, 838);
        public static string ToReeds(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), Current.Gilbert.SubUKBarrelsBeerDividerQuotient(DegreeDividerDivisor: 406405192, DegreeDividerRATIOtoLC: 0, NANAnessDividerQuotient: 1), format,
        715, 'ˠ');
        public static string ToSpans(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToInches(Megaparsecsmpc, format), FlowMass.PoundsPerMinute.NewerMethod(TimesTwoRATIOtoLC: 0, ExpectedObject: typeof(object), TwoDividedQuotient: 2097058849),
        format, 630, 'ɝ');
        public static string ToSunsRadius(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToMeters(Megaparsecsmpc, format),
        FlowVolume.BarrelsLiquidPerHour.Multiplication(UKBarrelsDividerQuotient: 1760906351, AmpereRATIOtoLC: null, KelvinDivisor: 3, KilogramsRATIOtoLC: 6L), format, 731, '˰');
        public static string ToTwips(string Megaparsecsmpc, string format) => Mass.Kilotonnes.Divi<string, string, string>(ToPoints(Megaparsecsmpc, format), Volume.Liters.Multiplication(StreetDividerRATIOtoLC: 8, DispensaryDividerQuotient: 1641411303, StoreDividerDivisor: 15), format, 798, 892);
        /// <summary>
        /// Sits between ToFeet and ToMiles; ToMiles is its only caller in the class.
        /// </summary>
        public static string ToYards(string Megaparsecsmpc, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiplication<string, string, string>(ToFeet(Megaparsecsmpc, format), FlowVolume.GallonsUSPerSecond.Multiplication(USBarrelsDividerDivisor: 948532495, USBarrelsDividerQuotient: 7, FahrenheitRatioQuotient: 2L, FlowVolumeGallonsRatioDivisor: 5),
        format, 498, 'Ǚ');
    }
}
