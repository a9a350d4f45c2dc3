/*
 * Converts a distance given as a light-year string into many other length units, each returned as
 * a string and each step passing along the caller's format argument. ToMeters alone reads the
 * input together with a second value; almost every other method starts from the result of a nearer
 * unit, forming chains such as meters, centimeters, inches, feet, yards, miles. Each step hands
 * that earlier result, a second value from a static call on another type or on Constants, and the
 * format to a generic helper on Kilotonnes or KilogramsPerMeterSecond. The class declares no
 * fields, so the methods share no state and need no call order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
                namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance {
                    /// <summary>
                    /// Holds only static methods; it derives from Constants, yet ToParsecspc still
                    /// names Constants explicitly when it fetches the parsec figure.
                    /// </summary>
                    public sealed class Lightyearsly : Constants {
                        /// <summary>
                        /// Starts from ToNanometers, so one call runs meters, centimeters,
                        /// millimeters, microns and nanometers before this step; ToPicometerspm and
                        /// ToFemtometersfm build on this result in turn.
                        /// </summary>
                        public static string ToAngstromsA(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Lightyearsly, format), GradiansPerHour.Ⴈ(607223787, 20, 1, 11L), format, 873, 779);
                        }
                        /// <summary>
                        /// Derived from ToMeters rather than from the input directly; ToParsecspc
                        /// and, through it, the kiloparsec and megaparsec conversions all depend on
                        /// this value.
                        /// </summary>
                        public static string ToAstronomicalUnitsua(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), BarrelsDryPerHour.Ⴀ(7, 1L, 558627623, null), format, 868, '\u034F');
                        }
                        /// <summary>
                        /// Built on ToNanometers, not on the picometer chain, so it skips the
                        /// angstrom and picometer steps; ToBohrRadius and ToElectronRadius start
                        /// from this result.
                        /// </summary>
                        public static string ToAttometersam(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Lightyearsly, format), GallonsUSPerSecond.Ⴅ(948532370, 7, 0L, 4), format, 878, 780);
                        }
                        /// <summary>
                        /// Reaches the input through attometers: meters, centimeters, millimeters,
                        /// microns, nanometers, attometers, then this step, seven helper calls in
                        /// all.
                        /// </summary>
                        public static string ToBohrRadius(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Lightyearsly, format), BarrelsDryPerMinute.Ⴍ(6, 1209714911, '\u008F'), format, 27, '0');
                        }
                        /// <summary>
                        /// First step below meters; ToInches and ToMillimeters both build on it, so
                        /// a change here reaches every inch-based unit and every sub-millimeter
                        /// unit.
                        /// </summary>
                        public static string ToCentimeters(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToMeters(Lightyearsly, format), Liters.Ⴅ(3, 1641410812, 5), format, 663, 757);
                        }
                        /// <summary>
                        /// Both cubit conversions start from ToInches and differ only in the second
                        /// value and the trailing arguments they pass to the helper.
                        /// </summary>
                        public static string ToCubitsGreek(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), GradiansPerHour.Ⴈ(607223398, 3, 6, 3L), format, 665, '\u02B2');
                        }
                        public static string ToCubitsUK(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), Gilbert.Ⴗ(406405282, 6, 5), format, 322, '\u0169');
                        }
                        /// <summary>
                        /// This and the two Earth radius conversions, like ToSunsRadius, are one
                        /// step from ToMeters, each with its own second value.
                        /// </summary>
                        public static string ToEarthsDistancefromSun(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), PoundsPerMinute.Ⴗ(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Current.ESUsOfCurrent), 2097059476, null), format, 532, '\u023F');
                        }
                        public static string ToEarthsEquatorialRadius(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), BarrelsLiquidPerHour.Ⴅ(1760906315, null, 6, 5L), format, 489, '\u01C2');
                        }
                        public static string ToEarthsPolarRadius(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), Liters.Ⴅ(4, 1641411317, 5), format, 812, '\u0307');
                        }
                        /// <summary>
                        /// Shares the attometer path with ToBohrRadius, so both carry the same six
                        /// intermediate results before their last step.
                        /// </summary>
                        public static string ToElectronRadius(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Lightyearsly, format), GallonsUSPerSecond.Ⴅ(948532726, 15, 2L, 4), format, 680, '\u0283');
                        }
                        /// <summary>
                        /// Taken from ToInches; ToYards uses this result and ToMiles uses ToYards,
                        /// so the mile figure lies five steps past meters.
                        /// </summary>
                        public static string ToFeet(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), GallonsUSPerSecond.Ⴅ(948532356, 6, 2L, 2), format, 13, '&');
                        }
                        /// <summary>
                        /// Longest chain in the class: meters, centimeters, millimeters, microns,
                        /// nanometers, angstroms, picometers, then this step, eight helper calls
                        /// for one result.
                        /// </summary>
                        public static string ToFemtometersfm(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToPicometerspm(Lightyearsly, format), KilolitersPerDay.Ⴄ(4, 1923806859, 7, null), format, 351, 317);
                        }
                        public static string ToFingers(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), BarrelsDryPerMinute.Ⴍ(1, 1209714921, '\u00C3'), format, 478, '\u01F5');
                        }
                        /// <summary>
                        /// Like the finger, span, nail and reed conversions, this is a single step
                        /// from ToInches, so any change to ToInches or ToCentimeters alters it.
                        /// </summary>
                        public static string ToHands(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), Liters.Ⴅ(3, 1641410796, 7), format, 839, '\u036C');
                        }
                        public static string ToInches(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(Lightyearsly, format), GradiansPerHour.Ⴈ(607223417, 8, 1, 7L), format, 426, '\u0181');
                        }
                        /// <summary>
                        /// Passes the same second-value call as ToMicrometers, but through the
                        /// KilogramsPerMeterSecond helper instead of the Kilotonnes one.
                        /// </summary>
                        public static string ToKilometers(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), KilolitersPerDay.Ⴄ(17, 1923806857, 5, null), format, 316, '\u0117');
                        }
                        /// <summary>
                        /// Uses the same second-value call as ToNanometers, applied to the parsec
                        /// result through the KilogramsPerMeterSecond helper.
                        /// </summary>
                        public static string ToKiloparsecskpc(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Lightyearsly, format), KilolitersPerDay.Ⴄ(11, 1923806857, 5, null), format, 307, '\u0118');
                        }
                        /// <summary>
                        /// The only conversion that calls no other method of this class; it passes
                        /// the input and format straight to the RadiansPerSecond helper, so it is
                        /// the one result not routed through meters.
                        /// </summary>
                        public static string ToLightyearsly(string Lightyearsly, string format) {

                            return RadiansPerSecond.Ⴅ<string, string>(Lightyearsly, format, 399, '\u01EC');
                        }
                        /// <summary>
                        /// Starts from ToInches; ToLinksUS builds on this result rather than on
                        /// inches, so it adds one more step.
                        /// </summary>
                        public static string ToLinks(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), Liters.Ⴅ(5, 1641411320, 1), format, 404, '\u01BF');
                        }
                        public static string ToLinksUS(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToLinks(Lightyearsly, format), GallonsUSPerSecond.Ⴅ(948532485, 14, 13L, 2), format, 464, 434);
                        }
                        public static string ToLongReeds(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), BarrelsDryPerHour.Ⴀ(3, 6L, 558627600, null), format, 577, '\u026A');
                        }
                        /// <summary>
                        /// Derived from ToParsecspc, which rests on ToAstronomicalUnitsua and
                        /// ToMeters, so four helper calls produce it.
                        /// </summary>
                        public static string ToMegaparsecsmpc(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Lightyearsly, format), Liters.Ⴅ(5, 1641410806, 3), format, 762, '\u02D1');
                        }
                        /// <summary>
                        /// Root of the chains: every conversion except ToLightyearsly calls this,
                        /// directly or through others, so changing its second value or trailing
                        /// arguments changes all of them.
                        /// </summary>
                        public static string ToMeters(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(Lightyearsly, BarrelsLiquidPerHour.Ⴅ(1760906335, null, 6, 0L), format, 82, 48);
                        }
                        /// <summary>
                        /// ToMicrometers and ToMicrons both come from ToMillimeters as separate
                        /// steps; only ToMicrons feeds ToNanometers, so a change here reaches no
                        /// smaller unit.
                        /// </summary>
                        public static string ToMicrometers(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Lightyearsly, format), KilolitersPerDay.Ⴄ(17, 1923806857, 5, null), format, 48, 82);
                        }
                        public static string ToMicrons(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Lightyearsly, format), KilolitersPerDay.Ⴄ(10, 1923806857, 5, null), format, 800, 834);
                        }
                        /// <summary>
                        /// Derived from ToYards, not from meters, so it inherits every step of the
                        /// centimeter, inch, foot and yard conversions.
                        /// </summary>
                        public static string ToMiles(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYards(Lightyearsly, format), Gilbert.Ⴗ(406405298, 13, 2), format, 567, '\u021C');
                        }
                        /// <summary>
                        /// Taken from ToCentimeters; the base for ToMicrometers, ToMicrons and,
                        /// through ToMicrons, every smaller unit.
                        /// </summary>
                        public static string ToMillimeters(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToCentimeters(Lightyearsly, format), GradiansPerHour.Ⴈ(607223778, 7, 8, 0L), format, 397, 495);
                        }
                        /// <summary>
                        /// A single step from ToInches through the Kilotonnes helper, unlike most
                        /// inch-based units, which use KilogramsPerMeterSecond.
                        /// </summary>
                        public static string ToMils(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToInches(Lightyearsly, format), KilolitersPerDay.Ⴄ(27, 1923806859, 7, null), format, 88, 58);
                        }
                        public static string ToNails(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), Liters.Ⴅ(3, 1641411301, 3), format, 370, '\u0159');
                        }
                        /// <summary>
                        /// Built from ToMicrons; both ToAngstromsA and ToAttometersam start here,
                        /// so it is the branch point for the smallest units.
                        /// </summary>
                        public static string ToNanometers(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToMicrons(Lightyearsly, format), KilolitersPerDay.Ⴄ(11, 1923806857, 5, null), format, 218, 184);
                        }
                        /// <summary>
                        /// Both nautical mile conversions are single steps from ToMeters, each with
                        /// its own second value.
                        /// </summary>
                        public static string ToNauticalMilesInternational(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), BarrelsDryPerHour.Ⴀ(5, 0L, 558627614, null), format, 61, '\u0016');
                        }
                        public static string ToNauticalMilesUK(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), KilolitersPerDay.Ⴄ(29, 1923807220, 3, null), format, 112, '[');
                        }
                        /// <summary>
                        /// The only conversion whose second value comes from Constants, through
                        /// GetAstronomicalUnitsInOneParsec, which also receives the format.
                        /// </summary>
                        public static string ToParsecspc(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAstronomicalUnitsua(Lightyearsly, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 463, '\u01E4');
                        }
                        /// <summary>
                        /// From ToAngstromsA; ToFemtometersfm builds on this result.
                        /// </summary>
                        public static string ToPicometerspm(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToAngstromsA(Lightyearsly, format), Liters.Ⴅ(3, 1641410812, 9), format, 505, 411);
                        }
                        /// <summary>
                        /// From ToInches; ToTwips builds on this result, so twips lie two steps
                        /// past inches.
                        /// </summary>
                        public static string ToPoints(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToInches(Lightyearsly, format), GradiansPerHour.Ⴈ(607223410, 31, 1, 14L), format, 784, 882);
                        }
                        public static string ToReeds(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), Gilbert.Ⴗ(406405195, 3, 2), format, 156, '\u00B7');
                        }
                        public static string ToSpans(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Lightyearsly, format), PoundsPerMinute.Ⴗ(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential.ESUOfElectricPotential), 2097058849, null), format, 317, '\u0116');
                        }
                        /// <summary>
                        /// A single step from ToMeters, like the Earth reference lengths above.
                        /// </summary>
                        public static string ToSunsRadius(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Lightyearsly, format), BarrelsLiquidPerHour.Ⴅ(1760906347, null, 7, 15L), format, 286, '\u0135');
                        }
                        /// <summary>
                        /// Meters, centimeters, inches, points, then this step: five helper calls
                        /// per result.
                        /// </summary>
                        public static string ToTwips(string Lightyearsly, string format) {

                            return Kilotonnes.Ⴐ<string, string, string>(ToPoints(Lightyearsly, format), Liters.Ⴅ(4, 1641411307, 10), format, 744, 650);
                        }
                        /// <summary>
                        /// From ToFeet; ToMiles uses this result, so a change here also changes the
                        /// mile figure.
                        /// </summary>
                        public static string ToYards(string Lightyearsly, string format) {

                            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeet(Lightyearsly, format), GallonsUSPerSecond.Ⴅ(948532489, 2, 1L, 3), format, 310, '\u011D');
                        }
                    }
                }
