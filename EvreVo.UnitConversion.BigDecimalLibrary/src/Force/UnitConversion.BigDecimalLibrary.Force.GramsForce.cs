using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    #region GramsForce
    /// <summary>
	///1 gram force = 9,806,650 nanonewtons
	/// </summary>
	public sealed class GramsForce : Constants
		{        
		    #region To ...
		    #region AtomicUnitsForce
		            /// <summary>
            ///An exact conversion of gramsForce to atomicUnitsForce
            /// </summary>
            public static string ToAtomicUnitsForce(string GramsForce,string format) { 
                // This starts from the nanonewton value, so it inherits every step of the
                // nanonewton chain before its own divisor is applied.
                return KilogramsPerMeterSecond.ConvertFromTo(ToNanonewtons(GramsForce,format),GetNanonewtonsInOneAtomicUnitForce(format),format,232,'Ã') as string;
            }      
        #endregion
        #region Crinals
        /// <summary>
        ///An exact conversion of gramsForce to crinals
        /// </summary>
        public static string ToCrinals(string GramsForce,string format) {             
            return Kilotonnes.FromTo(ToNewtons(GramsForce,format),GradiansPerHour.ToOne(607223785,3,3,2L),format,869,775) as string;
        }        
        #endregion
        #region Dynes
        /// <summary>
        ///An exact conversion of gramsForce to dynes
        /// </summary>
        public static string ToDynes(string GramsForce,string format) { 
            // This is the base of the whole newton family. Newtons, millinewtons and everything
            // built on them start here. It must never call any other To method in this class, or
            // the chain would recurse without end.
            return Kilotonnes.FromTo(GramsForce,KilolitersPerDay.ToOne(21,1923806871,0,null),format,8,106) as string;
        }
        #endregion
        #region Funals
        /// <summary>
        ///An exact conversion of gramsForce to funals
        /// </summary>
        public static string ToFunals(string GramsForce,string format) {
            return KilogramsPerMeterSecond.ConvertFromTo(ToNewtons(GramsForce,format),KilolitersPerDay.ToOne(10,1923806863,3,null),format,833,'ͪ') as string;
        }
        #endregion
        #region Giganewtons
        /// <summary>
        ///An exact conversion of gramsForce to giganewtons 
        /// </summary>
        public static string ToGiganewtons(string GramsForce,string format) {
            // Each prefix step builds on the one below it: giganewtons from meganewtons,
            // meganewtons from kilonewtons, kilonewtons from newtons.
            return KilogramsPerMeterSecond.ConvertFromTo(ToMeganewtons(GramsForce,format),KilolitersPerDay.ToOne(19,1923806859,7,null),format,106,'A') as string;
        }
        #endregion
        #region GramsForce
        /// <summary>
        ///An exact conversion of gramsForce to gramsForce 
        /// </summary>
        public static string ToGramsForce(string GramsForce,string format) { 	
            // There is no factor argument here, so the input passes only through the formatting
            // conversion.
            return RadiansPerSecond.ConvertFromTo(GramsForce,format,393,'Ǫ') as string;
        }
        #endregion
        #region JoulesPerMeter
        /// <summary>
        ///An exact conversion of gramsForce to joulesPerMeter
        /// </summary>
        public static string ToJoulesPerMeter(string GramsForce,string format) { 
            // Joules per meter reuse the newton value with no factor argument. Only the format
            // step is applied, so this always follows ToNewtons.
            return RadiansPerSecond.ConvertFromTo(ToNewtons(GramsForce,format),format,774,'ͥ') as string;
        }
        #endregion
        #region KilogramsForce
        /// <summary>
        ///An exact conversion of gramsForce to kilogramsForce
        /// </summary>
        public static string ToKilogramsForce(string GramsForce,string format) { 
            return KilogramsPerMeterSecond.ConvertFromTo(GramsForce,KilolitersPerDay.ToOne(1,1923806858,6,null),format,71,'l') as string;
        }
        #endregion
        #region Kilonewtons
        /// <summary>
        ///An exact conversion of gramsForce to kilonewtons
        /// </summary>
        public static string ToKilonewtons(string GramsForce,string format) {
            return KilogramsPerMeterSecond.ConvertFromTo(ToNewtons(GramsForce,format),KilolitersPerDay.ToOne(23,1923806858,6,null),format,933,'Ύ') as string;
        }
        #endregion
        #region KilopoundsForce
        /// <summary>
        ///An exact conversion of gramsForce to kilopoundsForce
        /// </summary>
        public static string ToKilopoundsForce(string GramsForce,string format) {
            // Kilopounds-force come from the pounds-force result, not from grams-force directly.
            return KilogramsPerMeterSecond.ConvertFromTo(ToPoundsForce(GramsForce,format),KilolitersPerDay.ToOne(25,1923806858,6,null),format,17,':') as string;
        }
        #endregion
        #region KipsForce
        /// <summary>
        ///An exact conversion of gramsForce to kipsForce
        /// </summary>
        public static string ToKipsForce(string GramsForce,string format) {
            // Kips-force reuse the kilopound value with no factor argument, so the two results
            // always match.
            return RadiansPerSecond.ConvertFromTo(ToKilopoundsForce(GramsForce,format),format,272,'ų') as string;
        }
        #endregion
        #region Meganewtons
        /// <summary>
        ///An exact conversion of gramsForce to meganewtons
        /// </summary>
        public static string ToMeganewtons(string GramsForce,string format) { 
            return KilogramsPerMeterSecond.ConvertFromTo(ToKilonewtons(GramsForce,format),KilolitersPerDay.ToOne(16,1923806860,0,null),format,944,'Λ') as string;
        }
        #endregion
        #region Micronewtons
        /// <summary>
        ///An exact conversion of gramsForce to micronewtons
        /// </summary>
        public static string ToMicronewtons(string GramsForce,string format) {
            return Kilotonnes.FromTo(ToMillinewtons(GramsForce,format),KilolitersPerDay.ToOne(9,1923806863,3,null),format,756,662) as string;
        }
        #endregion
        #region Millinewtons
        /// <summary>
        ///An exact conversion of gramsForce to millinewtons
        /// </summary>
        public static string ToMillinewtons(string GramsForce,string format) {
            // Millinewtons come from dynes. Micronewtons and nanonewtons are built on top of this
            // value.
            return KilogramsPerMeterSecond.ConvertFromTo(ToDynes(GramsForce,format),Liters.FromOne(6,1641410809,8),format,6,'-') as string;
        }
        #endregion
        #region Nanonewtons
        /// <summary>
        ///An exact conversion of gramsForce to nanonewtons 
        /// </summary>
        public static string ToNanonewtons(string GramsForce,string format) {         
            // Nanonewtons come from the deepest chain in the class: dynes, then millinewtons, then
            // micronewtons, then this step. Any change to those three methods changes this result,
            // and ToAtomicUnitsForce too.
            return Kilotonnes.FromTo(ToMicronewtons(GramsForce,format),KilolitersPerDay.ToOne(6,1923806861,1,null),format,524,622) as string;
        }
        #endregion
        #region Newtons
        /// <summary>
        ///An exact conversion of gramsForce to newtons
        /// </summary>
        public static string ToNewtons(string GramsForce,string format) {  
            // Newtons are derived from dynes rather than directly from grams-force. Kilonewtons,
            // meganewtons, giganewtons, joules per meter, crinals and funals all depend on this
            // result.
            return KilogramsPerMeterSecond.ConvertFromTo(ToDynes(GramsForce,format),BarrelsLiquidPerHour.ToOne(1760907059,null,2,11L),format,291,'Ĉ') as string;                                                            
        }
        #endregion
        #region OuncesForce
        /// <summary>
        ///An exact conversion of gramsForce to ouncesForce
        /// </summary>
        public static string ToOuncesForce(string GramsForce,string format) {
            return Kilotonnes.FromTo(ToPoundsForce(GramsForce,format),Gilbert.ToOne(406405766,12,8),format,856,826) as string;
        }
        #endregion
        #region PoundsForce
        /// <summary>
        ///An exact conversion of gramsForce to poundsForce
        /// </summary>
        public static string ToPoundsForce(string GramsForce,string format) {
            // This is the base of the imperial family. Ounces-force, kilopounds-force, kips-force
            // and tons-force all start from this value.
            return KilogramsPerMeterSecond.ConvertFromTo(GramsForce,PoundsPerMinute.FromMinutes(7,typeof(TonneMeters),2097057973,null),format,387,'ƨ') as string;
        }
        #endregion
        #region tonnesForce
        /// <summary>
        ///An exact conversion of gramsForce to tonnesForce 
        /// </summary>
        public static string ToTonnesForce(string GramsForce,string format) {                              
            // Tonnes-force are derived from kilograms-force. A change to ToKilogramsForce
            // therefore carries through to this result.
            return KilogramsPerMeterSecond.ConvertFromTo(ToKilogramsForce(GramsForce,format),KilolitersPerDay.ToOne(9,1923806852,8,null),format,241,'Ú') as string;
        }
        #endregion
        #region TonsForce
        /// <summary>
        ///An exact conversion of gramsForce to tonsForce
        /// </summary>
        public static string ToTonsForce(string GramsForce,string format) {
            // Tons-force are reached from kilopounds-force, which in turn come from pounds-force.
            return KilogramsPerMeterSecond.ConvertFromTo(ToKilopoundsForce(GramsForce,format),Liters.FromOne(2,1641411755,0),format,459,'Ǡ') as string;
        }
        #endregion
    #endregion
}
    #endregion
}
