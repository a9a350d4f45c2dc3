/*
 * Holds velocity conversion factors as decimal strings and a static Velocity table for subclasses
 * of this abstract type, which extends EvreVo.TypeLibrary.BigDecimal. The named constants come in
 * alias groups, mixed-case and upper-case names bound to the same literal, so each literal is
 * written once. The Velocity array is built in the static constructor from 29 Decode calls on
 * classes in other namespaces and is the only member needing run-time initialization.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>                                                            
    /// Velocity units international system constants.                      
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Exact by the SI definition of the meter; multiplying by 3.6 gives 1079252848.8
        /// kilometers per hour.
        /// </summary>
        public const string MetersPerSecondInOneSpeedOfLight = "299792458.0";
        /// <summary>
        /// The US and UK knot differ only in the third decimal place: 1.852 versus 1.853184 kilometers
        /// per hour.
        /// </summary>
        public const string KilometersPerHourInOneKnotUS = "1.852";
        /// <summary>
        /// Equals 6080 feet per hour: 6080 × 12 × 2.54 = 185318.4 centimeters, or 1.853184
        /// kilometers.
        /// </summary>
        public const string KilometersPerHourInOneKnotUK = "1.853184";
        /// <summary>
        /// Dividing by 3.6 gives about 341.4 meters per second.
        /// </summary>
        public const string KilometersPerHourInOneSpeedOfSound = "1229.0";
        /// <summary>
        /// Base factors for chaining lengths; for example one mile is 5280 × 12 × 2.54 = 160934.4
        /// centimeters.
        /// </summary>
        public const string CentimetersPerInch = "2.54", InchesPerFoot = "12", FeetPerMile = "5280", MetersPerKilometer = "1000", CentimetersPerMeter = "100", MillimetersPerCentimeter = "10", MicronsPerMillimeter = "1000";
        /// <summary>
        /// One hour is 60 × 60 = 3600 seconds, or 3600 × 1000000 = 3.6e9 microseconds.
        /// </summary>
        public const string MinutesPerHour = "60", SecondsPerMinute = "60", MicrosecondsPerSecond = "1000000";
        /// <summary>
        /// Aliases copy the literals above, so editing a source literal changes every alias;
        /// because these are const, assemblies compiled against older values keep them until
        /// rebuilt.
        /// </summary>
        public const string KilometersPerHourPerKnotUS = KilometersPerHourInOneKnotUS, KilometersPerHourPerKnotUK = KilometersPerHourInOneKnotUK, KnotUSKilometersPerHour = KilometersPerHourInOneKnotUS, KnotUKKilometersPerHour = KilometersPerHourInOneKnotUK;
        public const string MetersPerSecondPerSpeedOfLight = MetersPerSecondInOneSpeedOfLight, SpeedOfLightMetersPerSecond = MetersPerSecondInOneSpeedOfLight, KilometersPerHourPerSpeedOfSound = KilometersPerHourInOneSpeedOfSound, SpeedOfSoundKilometersPerHour = KilometersPerHourInOneSpeedOfSound;
        /// <summary>
        /// Upper-case aliases of the same literals; they add names, not values.
        /// </summary>
        public const string CENTIMETERS_PER_INCH = CentimetersPerInch, INCHES_PER_FOOT = InchesPerFoot, FEET_PER_MILE = FeetPerMile, METERS_PER_KILOMETER = MetersPerKilometer, CENTIMETERS_PER_METER = CentimetersPerMeter, MILLIMETERS_PER_CENTIMETER = MillimetersPerCentimeter, MICRONS_PER_MILLIMETER = MicronsPerMillimeter;
        public const string MINUTES_PER_HOUR = MinutesPerHour, SECONDS_PER_MINUTE = SecondsPerMinute, MICROSECONDS_PER_SECOND = MicrosecondsPerSecond, KILOMETERS_PER_HOUR_PER_KNOT_US = KilometersPerHourInOneKnotUS, KILOMETERS_PER_HOUR_PER_KNOT_UK = KilometersPerHourInOneKnotUK, SPEED_OF_LIGHT_METERS_PER_SECOND = MetersPerSecondInOneSpeedOfLight, SPEED_OF_SOUND_KILOMETERS_PER_HOUR = KilometersPerHourInOneSpeedOfSound;
        /// <summary>
        /// Assigned once by the static constructor; readonly fixes the reference, not the 29
        /// elements inside.
        /// </summary>
        public static readonly string[] Velocity;

        /// <summary>
        /// Runs once, before the first read of Velocity or the first construction of a subclass
        /// instance; reading a const does not trigger it, since constants are inlined at compile
        /// time. If any Decode call throws, the type fails to initialize and later uses raise
        /// TypeInitializationException.
        /// </summary>
        static Constants()
        {
            // Each slot is filled by a separate Decode call with its own arguments; the position
            // of each assignment sets the index at which its string appears.
            string[] strArray1 = new string[29];
            strArray1[0] = BarrelsDryPerMinute.Decode(1, 1209682226, 'ë');
            strArray1[1] = BarrelsDryPerHour.Decode(5, 2L, 558628041, null);
            strArray1[2] = Volume.Liters.Decode(3, 1641412211, 12);
            strArray1[3] = FlowMass.PoundsPerMinute.Decode(2, typeof(Torque.GramCentimeters), 2097058545, null);
            strArray1[4] = AngularVelocity.GradiansPerHour.Decode(607222448, 13, 6, 3L);
            strArray1[5] = BarrelsDryPerMinute.Decode(3, 1209682245, '\u001F');
            strArray1[6] = BarrelsDryPerHour.Decode(3, 14L, 558628000, null);
            strArray1[7] = Volume.Liters.Decode(4, 1641412207, 3);
            strArray1[8] = FlowMass.PoundsPerMinute.Decode(0, typeof(AngularVelocity.PointsPerHour), 2097058311, null);
            strArray1[9] = Current.Gilbert.Decode(406406420, 7, 6);
            strArray1[10] = AngularVelocity.GradiansPerHour.Decode(607222405, 6, 5, 3L);
            strArray1[11] = ViscosityDynamic.KilogramsPerMeterHour.Decode(null, 25, 2, 1084102834);
            strArray1[12] = BarrelsDryPerMinute.Decode(2, 1209682258, '6');
            strArray1[13] = KilolitersPerDay.Decode(29, 1923805743, 7, null);
            strArray1[14] = BarrelsDryPerHour.Decode(8, 10L, 558627993, null);
            strArray1[15] = GallonsUSPerSecond.Decode(948531280, 12, 1L, 5);
            strArray1[16] = Volume.Liters.Decode(8, 1641412179, 4);
            strArray1[17] = BarrelsLiquidPerHour.Decode(1760905620, null, 5, 14L);
            strArray1[18] = FlowMass.PoundsPerMinute.Decode(1, typeof(Time.Months), 2097058340, null);
            strArray1[19] = Current.Gilbert.Decode(406406439, 10, 7);
            strArray1[20] = AngularVelocity.GradiansPerHour.Decode(607222420, 19, 0, 11L);
            strArray1[21] = ViscosityDynamic.KilogramsPerMeterHour.Decode(null, 7, 5, 1084102793);
            strArray1[22] = BarrelsDryPerMinute.Decode(8, 1209682277, '\u009D');
            strArray1[23] = KilolitersPerDay.Decode(2, 1923805755, 4, null);
            strArray1[24] = BarrelsDryPerHour.Decode(6, 2L, 558627985, null);
            strArray1[25] = GallonsUSPerSecond.Decode(948531297, 9, 11L, 6);
            strArray1[26] = Volume.Liters.Decode(3, 1641412168, 13);
            strArray1[27] = BarrelsLiquidPerHour.Decode(1760905645, null, 5, 6L);
            strArray1[28] = FlowMass.PoundsPerMinute.Decode(0, typeof(Volume.QuartsUS), 2097058355, null);
            // The field is set only after all 29 slots are filled, so Velocity is never seen with
            // null entries from this constructor.
            Velocity = strArray1;
        }

        /// <summary>                                                            
        /// Creates a new instance of the <see cref="Constants"/>.
        /// </summary>
        /// <remarks include="SharedDocs.xml" path="doc/constructor[@name='Constructor']/*"/>                                         
        protected Constants()
        {
        }
    }
}
