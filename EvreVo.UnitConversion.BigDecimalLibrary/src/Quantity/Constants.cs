// ReSharper disable once CheckNamespace
namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
    /// <summary>
    /// Abstract base holding string-valued factors and helpers; Multiply, Divide and Format are
    /// used below but not declared here, so they come from EvreVo.TypeLibrary.BigDecimal.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        #region Constants

        /// <summary>
        /// Each value is how many single units make one of the named group, kept as a decimal
        /// string for the string-based arithmetic.
        /// </summary>
        public const string UnitsInOneBrace = "2.0";
        public const string UnitsInOneCouple = "2.0";
        public const string UnitsInOneDouble = "2.0";
        public const string UnitsInOnePair = "2.0";
        public const string UnitsInOneTreble = "3.0";
        public const string UnitsInOneTriple = "3.0";
        public const string UnitsInOneDozenMetric = "10.0";
        public const string UnitsInOneDozen = "12.0";
        public const string UnitsInOneDozenBaker = "13.0";
        public const string UnitsInOneScore = "20.0";
        public const string UnitsInOneHalfCentury = "50.0";
        public const string UnitsInOneCentury = "100.0";
        public const string UnitsInOneGross = "144.0";
        /// <summary>
        /// The great gross values agree: 12 grosses × 144 units = 1728 units.
        /// </summary>
        public const string GrossesInOneGreatGross = "12.0";
        public const string UnitsInOneGreatGross = "1728.0";

        // The same factors under the names GreatGross and DozensMetric read them, with the steps
        // they take: into single units (multiply), out of them (divide), and the plain format.
        protected const string BracesFactor = UnitsInOneBrace, CouplesFactor = UnitsInOneCouple, DoublesFactor = UnitsInOneDouble;
        /// <summary>
        /// Protected aliases, equal by value to the public constants above.
        /// </summary>
        protected const string PairsFactor = UnitsInOnePair, TreblesFactor = UnitsInOneTreble, TriplesFactor = UnitsInOneTriple;
        protected const string DozensMetricFactor = UnitsInOneDozenMetric, DozensFactor = UnitsInOneDozen, DozensBakerFactor = UnitsInOneDozenBaker;
        protected const string ScoresFactor = UnitsInOneScore, HalfCenturiesFactor = UnitsInOneHalfCentury, CenturiesFactor = UnitsInOneCentury;
        protected const string GrossFactor = UnitsInOneGross, GreatGrossFactor = UnitsInOneGreatGross;
        /// <summary>
        /// Into units: value times factor; 5 with DozensFactor reaches Multiply as ("5", "12.0",
        /// format), which stands for 5 × 12 = 60 units.
        /// </summary>
        protected static string ConvertToUnits(string value, string factor, string format) => Multiply(value, factor, format);
        /// <summary>
        /// The reverse step: 60 units with DozensFactor reach Divide as ("60", "12.0", format),
        /// giving 5 dozens; every factor defined above is nonzero.
        /// </summary>
        protected static string ConvertFromUnits(string units, string factor, string format) => Divide(units, factor, format);
        /// <summary>
        /// Takes no factor; passes only the value and format to Format.
        /// </summary>
        protected static string FormatValue(string value, string format) => Format(value, format);

        /// <summary>
        /// Fifteen strings, each built by a DecodeString call on a nested class with its own
        /// arguments; being static readonly, they are computed once, in listed order, when
        /// Constants is initialised.
        /// </summary>
        public static readonly string[] Quantity =
        {
            FlowVolume.BarrelsDryPerMinute.DecodeString(2, 1209703809, 'w'),
            FlowVolume.BarrelsDryPerHour.DecodeString(2, 9L, 558628717, null),
            Volume.Liters.DecodeString(6, 1641412339, 7),
            FlowMass.PoundsPerMinute.DecodeString(4, typeof(FlowVolume.CubicMetersPerSecond), 2097058141, null),
            AngularVelocity.GradiansPerHour.DecodeString(607222569, 29, 8, 13L),
            FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209703838, 'Ô'),
            FlowVolume.BarrelsDryPerHour.DecodeString(3, 2L, 558628696, null),
            Volume.Liters.DecodeString(5, 1641412321, 5),
            FlowMass.PoundsPerMinute.DecodeString(2, typeof(Angle.BinaryDegrees), 2097058145, null),
            Current.Gilbert.DecodeString(406406562, 15, 1),
            AngularVelocity.GradiansPerHour.DecodeString(607222590, 2, 0, 10L),
            ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 15, 0, 1084109570),
            FlowVolume.BarrelsDryPerMinute.DecodeString(2, 1209703851, '\u0006'),
            FlowVolume.KilolitersPerDay.DecodeString(17, 1923805915, 6, null),
            FlowVolume.BarrelsDryPerHour.DecodeString(6, 3L, 558628683, null)
        };

        #endregion

        #region Constructor

        /// <summary>
        /// Protected and empty: the class is abstract and keeps no instance state, so derived types
        /// need no setup.
        /// </summary>
        protected Constants()
        {

        }

        #endregion

    }
}
