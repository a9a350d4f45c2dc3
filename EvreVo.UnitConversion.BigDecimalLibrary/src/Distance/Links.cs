/*
 * Converts a length given in links, held as a string, into many other length units, returning each
 * result as a string shaped by the caller's format argument. Each method either works on the raw
 * input or first calls another conversion in this class, then passes that intermediate string, a
 * value built by a helper in another class and the same format to Mass.Kilotonnes.Ⴐ or
 * ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. The conversions therefore form chains that all but
 * two methods trace back to ToInches. Each result is cast with `as string`, so a non-string return
 * comes back as null instead of throwing.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Sealed and derived from Constants. Inside every method the parameter named Links shadows
    /// this class's name, so `Links` in a body always means the input string.
    /// </summary>
    public sealed class Links : EvreVo.UnitConversion.BigDecimalLibrary.Distance.Constants
    {
		/// <summary>
		/// Built on ToNanometers, so the input passes through ToInches, ToCentimeters,
		/// ToMillimeters, ToMicrons and ToNanometers before this final step. ToPicometerspm and
		/// ToFemtometersfm in turn build on this result.
		/// </summary>
		public static string ToAngstromsA(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToNanometers(Links,format) , AngularVelocity.GradiansPerHour.Ⴈ(
    607223786,31,0,15)  , format,733,703))as string);
		}

		/// <summary>
		/// Starts from meters rather than from a larger unit. ToParsecspc, and through it the
		/// kiloparsec and megaparsec conversions, all depend on this result.
		/// </summary>
		public static string ToAstronomicalUnitsua(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.BarrelsDryPerHour.Ⴀ(   7,0  , 
    558627623, null  ) , format,323,'Ũ'))as string);
		}

		/// <summary>
		/// Derived from nanometers directly, not from picometers or femtometers, so changes in
		/// those two methods do not reach it.
		/// </summary>
		public static string ToAttometersam(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToNanometers(Links,format) , FlowVolume.GallonsUSPerSecond.Ⴅ(
    948532371,0,15  ,5  ) , format,950,980))as string);
		}

		/// <summary>
		/// Built on ToAttometersam, which puts it eight conversion steps away from the raw input:
		/// attometers, nanometers, microns, millimeters, centimeters, inches and then this call.
		/// </summary>
		public static string ToBohrRadius(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToAttometersam(Links, format ), FlowVolume.BarrelsDryPerMinute.Ⴍ(   4  ,1209714909,'Ð'  ) , format,201,'â'))as string);
		}

		/// <summary>
		/// The first metric step after ToInches. ToMeters and ToMillimeters both read its output,
		/// so changing it shifts every metric and astronomical result in the class.
		/// </summary>
		public static string ToCentimeters(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToInches(Links,format) , AngularVelocity.GradiansPerHour.Ⴈ(
    607223421,11,5,3)  , format,860,830))as string);
		}

		public static string ToCubitsGreek(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), AngularVelocity.GradiansPerHour.Ⴈ(
    607223396,14,4,3)  , format,528,'Ȼ'))as string);
		}

		public static string ToCubitsUK(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), Current.Gilbert.Ⴗ(406405295,10    , 8 ) , format,90,'q'))as string);
		}

		/// <summary>
		/// The astronomical and Earth-scale conversions here and below each start from ToMeters and
		/// apply a single further step.
		/// </summary>
		public static string ToEarthsDistancefromSun(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowMass.PoundsPerMinute.Ⴗ(   5  ,   typeof( Angle.Microradians  )     ,2097059481, null
  ) , format,805,'̎'))as string);
		}

		public static string ToEarthsEquatorialRadius(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.BarrelsLiquidPerHour.Ⴅ( 
    1760906315,     null    , 6  ,3  ) , format,401,'ƺ'))as string);
		}

		public static string ToEarthsPolarRadius(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), Volume.Liters.Ⴅ(2,
    1641411315,15) , format,396,'Ƨ'))as string);
		}

		public static string ToElectronRadius(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToAttometersam(Links, format ), FlowVolume.GallonsUSPerSecond.Ⴅ(
    948532722,3,12,0) , format,647,'ʬ'))as string);
		}

		/// <summary>
		/// Opens the imperial chain Inches → Feet → Yards → Miles. ToYards reads this result, and
		/// ToMiles reads ToYards.
		/// </summary>
		public static string ToFeet(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), FlowVolume.GallonsUSPerSecond.Ⴅ(
    948532354,8,0,4) , format,454,'ǭ'))as string);
		}

		public static string ToFemtometersfm(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToPicometerspm(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    15,     1923806856    , 4  ,null  ) , format,703,733))as string);
		}

		public static string ToFingers(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), FlowVolume.BarrelsDryPerMinute.Ⴍ(   4  ,1209714924,'\u009E'  ) , format,490,'ǁ'))as string);
		}

		public static string ToHands(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), Volume.Liters.Ⴅ(1,
    1641410798,9) , format,618,'Ɂ'))as string);
		}

		/// <summary>
		/// The root of nearly every chain. Besides ToLinksUS it is the only method that combines
		/// the raw input with a factor, and every other method except ToLinks and ToLinksUS leads
		/// back here.
		/// </summary>
		public static string ToInches(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(Links, Volume.Liters.Ⴅ(1,
    1641411324,10) , format,799,893))as string);
		}

		public static string ToKilometers(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    30,     1923806862    , 2  ,null  ) , format,187,'\u0090'))as string);
		}

		public static string ToKiloparsecskpc(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToParsecspc(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    25,     1923806862    , 2  ,null  ) , format,221,'ö'))as string);
		}

		public static string ToLightyearsly(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.BarrelsLiquidPerHour.Ⴅ(      1760906334,
    null     ,7  ,15  ) , format,918,'ν'))as string);
		}

		/// <summary>
		/// Makes one call with the input and format only. No other conversion and no factor value
		/// are involved.
		/// </summary>
		public static string ToLinks(string Links, string format)
		{
			return ((AngularVelocity.RadiansPerSecond.Ⴅ( Links,   format  ,867,'̀'))as string);
		}

		/// <summary>
		/// Like ToInches, works on the raw input instead of another conversion's result, so nothing
		/// else in the class feeds it.
		/// </summary>
		public static string ToLinksUS(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(Links, FlowVolume.GallonsUSPerSecond.Ⴅ(
    948532482,9,1,5) , format,339,305))as string);
		}

		public static string ToLongReeds(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), FlowVolume.BarrelsDryPerHour.Ⴀ( 
    8,     10    , 558627611, null  ) , format,1008,'ϛ'))as string);
		}

		public static string ToMegaparsecsmpc(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToParsecspc(Links, format ), Volume.Liters.Ⴅ(2,
    1641410801,8) , format,539,'Ȱ'))as string);
		}

		/// <summary>
		/// Reached as Inches → Centimeters → Meters. The kilometer, nautical-mile, light-year,
		/// Earth, Sun and astronomical-unit conversions all take this result as their input.
		/// </summary>
		public static string ToMeters(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToCentimeters(Links, format ), Volume.Liters.Ⴅ(1,
    1641410814,8) , format,357,'Ŏ'))as string);
		}

		public static string ToMicrometers(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToMillimeters(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    28,     1923806860    , 0  ,null  ) , format,567,597))as string);
		}

		/// <summary>
		/// ToMicrons and ToMicrometers each call ToMillimeters separately with different helper
		/// arguments, so neither one reuses the other's result.
		/// </summary>
		public static string ToMicrons(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToMillimeters(
    Links,format) , FlowVolume.KilolitersPerDay.Ⴄ( 21,     
    1923806859    ,7 ,null) , 
    format,419,449))as string);
		}

		public static string ToMiles(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToYards(Links, format ), Current.Gilbert.Ⴗ(406405304,12    , 8 ) , format,674,'ʉ'))as string);
		}

		public static string ToMillimeters(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToCentimeters(Links, format ), AngularVelocity.GradiansPerHour.Ⴈ(
    607223789,27,7,8)  , format,11,105))as string);
		}

		public static string ToMils(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToInches(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    15,     1923806863    , 3  ,null  ) , format,710,676))as string);
		}

		public static string ToNails(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), Volume.Liters.Ⴅ(3,
    1641411301,1) , format,103,'L'))as string);
		}

		/// <summary>
		/// Takes microns, not micrometers, as its input. ToAngstromsA and ToAttometersam both sit
		/// on top of this step.
		/// </summary>
		public static string ToNanometers(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToMicrons(Links, format ), FlowVolume.KilolitersPerDay.Ⴄ( 
    19,     1923806852    , 8  ,null  ) , format,8,106))as string);
		}

		public static string ToNauticalMilesInternational(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.BarrelsDryPerHour.Ⴀ( 
    2,     13    , 558627609, null  ) , format,99,'H'))as string);
		}

		public static string ToNauticalMilesUK(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format), FlowVolume.KilolitersPerDay.Ⴄ(  10  ,   1923807223   
    , 0 ,null) , format,160,'\u008B'))as string);
		}

		/// <summary>
		/// The only conversion whose second value comes from GetAstronomicalUnitsInOneParsec, which
		/// is inherited from Constants and receives the format. The other methods build that value
		/// from fixed numeric arguments.
		/// </summary>
		public static string ToParsecspc(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ( ToAstronomicalUnitsua(Links, format ), 
    GetAstronomicalUnitsInOneParsec(format), format,510,'Ǖ'))as string);
		}

		/// <summary>
		/// Chained after ToAngstromsA, so it inherits that method's full metric path.
		/// ToFemtometersfm reads this result.
		/// </summary>
		public static string ToPicometerspm(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToAngstromsA(Links, 
    format), Volume.Liters.Ⴅ(2,1641410813,10) , format,911,1005))as string);
		}

		/// <summary>
		/// Taken from inches, and ToTwips builds on it, giving the path Inches → Points → Twips.
		/// </summary>
		public static string ToPoints(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToInches(Links, format ), AngularVelocity.GradiansPerHour.Ⴈ(
    607223413,29,6,5)  , format,1008,914))as string);
		}

		public static string ToReeds(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), Current.Gilbert.Ⴗ(406405195,6    , 2 ) , format,960,'ϫ'))as string);
		}

		public static string ToSpans(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToInches(Links, format ), FlowMass.PoundsPerMinute.Ⴗ(   3  ,   typeof( Conductance.Statmhos  )    ,2097058850, null
  ) , format,884,'͟'))as string);
		}

		public static string ToSunsRadius(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.
    Ⴃ(ToMeters(Links, format ), FlowVolume.BarrelsLiquidPerHour.Ⴅ( 
    1760906347,     null    , 7  ,13  ) , format,495,'Ǆ'))as string);
		}

		/// <summary>
		/// Depends on ToPoints rather than on ToInches directly, so a change to the points step
		/// also changes twips.
		/// </summary>
		public static string ToTwips(string Links, string format)
		{
			return ((Mass.Kilotonnes.Ⴐ(ToPoints(Links, format),Volume.Liters.Ⴅ(2,1641411309,7) , format,818,848))as string);
		}

		/// <summary>
		/// Built on ToFeet. ToMiles reads this result, so miles pass through inches, feet and yards
		/// first.
		/// </summary>
		public static string ToYards(string Links, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ( ToFeet(Links, format), 
    FlowVolume.GallonsUSPerSecond.Ⴅ(948532488,15,6,2) , format,587,'ɠ'))as string);
		}
	}	
}
