/*
 * Converts a centimeter value, held as a string, into other length units and returns each result
 * as a string. Only three methods work on the raw input: ToInches and ToMeters divide it by a
 * constant, and ToMillimeters multiplies it by one. ToCentimeters only reformats the input. Every
 * other method takes the result of another method in this class and scales it once more, calling
 * Multiply or Divide with a constant string obtained from a GetString call. Results therefore pass
 * along chains such as centimeters to inches to feet to yards to miles, and the format string is
 * passed unchanged to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
   /// <summary>
   /// All members are static. Inside each method the parameter named Centimeters hides the class
   /// name, so that identifier means the input string there. GetAstronomicalUnitsInOneParsec is
   /// called unqualified and is not declared here, so it comes through the Constants base type.
   /// </summary>
   public sealed class Centimeters : Constants
   {
       /// <summary>
       /// Builds on ToNanometers, so centimeters to millimeters to microns to nanometers to
       /// angstroms takes four Multiply calls. Unlike most methods here, it returns Multiply's
       /// result directly, with no as cast.
       /// </summary>
       public static string ToAngstromsA(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToNanometers(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223790,11,4,11), format, 792, 890); 
       }
   		/// <summary>
   		/// Divides the meter result. ToParsecspc builds on this method, so any change here also
   		/// shifts the parsec, kiloparsec and megaparsec results.
   		/// </summary>
   		public static string ToAstronomicalUnitsua(string Centimeters, string format) 
       { 
   			// The as cast yields null instead of throwing if Divide hands back something other
   			// than a string. That null would then flow into any method chained on this one.
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide( ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(7,13,558627623, null), format, 411, 'ư') as string; 
       }
   		/// <summary>
   		/// This is the deepest multiply chain in the class: centimeters to mm, microns, nm,
   		/// angstroms, pm, fm and then am, which is seven Multiply calls in a row. ToBohrRadius and
   		/// ToElectronRadius divide this result.
   		/// </summary>
   		public static string ToAttometersam(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToFemtometersfm(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(30,1923806861,1, null), format, 469, 439) as string; 
       }
   		/// <summary>
   		/// Starts from attometers rather than meters, so the divisor is applied to the value after
   		/// seven multiplications.
   		/// </summary>
   		public static string ToBohrRadius(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(0,1209714905,'\u000F'), format, 382, 'ŕ') 
   			as string; 
   }
   		/// <summary>
   		/// Does no Multiply or Divide. It only passes the input through Format with the given
   		/// format string, so callers get the same string-in, string-out shape as the other
   		/// conversions.
   		/// </summary>
   		public static string ToCentimeters(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(Centimeters, format, 1004, 'Ώ') as string; 
       }
   		public static string ToCubitsGreek(string Centimeters, string format) 
       { 
   			// Divides the inch result, not the centimeter input. The GetString constant must
   			// therefore be expressed in inches.
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223398,27,6,2), format, 561, 'Ț') as string; 
       }
   		public static string ToCubitsUK(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405295,4, 8), format, 779, '\u0320') 
   			as string; 
   }
   		/// <summary>
   		/// Like the other meter-based conversions, it divides ToMeters' result by a single
   		/// GetString constant. It has no link to the AU or parsec chain.
   		/// </summary>
   		public static string ToEarthsDistancefromSun(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.OuncesPerCubicInch), 2097059483, null), format, 500, 'ǟ') 
   			as string; 
   }
   		public static string ToEarthsEquatorialRadius(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906315, null, 6, 8), format, 89, 'r') 
   			as string; 
   }
   		public static string ToEarthsPolarRadius(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411318, 5), format, 119, '\\') 
   			as string; 
   }
   		/// <summary>
   		/// Uses the same attometer starting point as ToBohrRadius, with its own GetString constant.
   		/// </summary>
   		public static string ToElectronRadius(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532721,0, 9, 3), format, 358, 'ō') 
   			as string; 
   }
   		/// <summary>
   		/// Divides the inch result. ToYards and ToMiles build on this, so centimeters to inches to
   		/// feet to yards to miles takes four Divide calls.
   		/// </summary>
   		public static string ToFeet(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532353,10, 10, 7), format, 321, 'Ū') 
   			as string; 
   }
   		/// <summary>
   		/// Multiplies the picometer result, which is itself six calls deep. ToAttometersam then
   		/// adds one more Multiply on top.
   		/// </summary>
   		public static string ToFemtometersfm(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToPicometerspm(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(25,1923806863,3, null), format, 591, 557) as string; 
   }
   		public static string ToFingers(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(3,1209714923,'E'), format, 432, 'ƛ') 
   			as string; 
   }
   		public static string ToHands(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410791, 0), format, 162, '\u0089') 
   			as string; 
   }
   		/// <summary>
   		/// One of the three roots, it divides the raw input directly. There is no check here, so
   		/// null or non-numeric text reaches Divide as is. Many conversions start from this result,
   		/// among them feet, hands, points, mils, spans and both cubits.
   		/// </summary>
   		public static string ToInches(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(Centimeters, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223421,12,5,15), format, 661, 'ʾ') as string; 
       }
   		/// <summary>
   		/// Divides the meter result, so it takes two Divide calls from centimeters.
   		/// </summary>
   		public static string ToKilometers(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(29,1923806861,1, null), format, 218, 'ñ') as string; 
       }
   		/// <summary>
   		/// Divides the parsec result, which makes four Divide calls in total: centimeters to
   		/// meters, meters to AU, AU to parsecs, then parsecs to kiloparsecs.
   		/// </summary>
   		public static string ToKiloparsecskpc(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(29,1923806858,6, null), format, 954, 'Α') as string; 
   }
   		public static string ToLightyearsly(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906331, null, 2, 4), format, 512, 'ȫ') 
   			as string; 
   }
   		public static string ToLinks(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411322,2), format, 552, 'ȃ') 
   			as string; 
   }
   		/// <summary>
   		/// Multiplies ToLinks' result rather than working from inches or meters. Its value
   		/// therefore depends on both ToLinks' constant and its own.
   		/// </summary>
   		public static string ToLinksUS(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToLinks(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532486,6, 15, 1), format, 944, 978) as string; 
       }
   		public static string ToLongReeds(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(6,15,558627605, null), format, 755, '˘') 
   			as string; 
   }
   		/// <summary>
   		/// Divides the parsec result with its own GetString constant, in parallel with
   		/// ToKiloparsecskpc.
   		/// </summary>
   		public static string ToMegaparsecsmpc(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641410811,3), format, 482, 'ǉ') 
   			as string;
   }
   		/// <summary>
   		/// A root conversion that divides the raw input directly. Kilometers, AU, lightyears, both
   		/// nautical miles, and the Earth and Sun radii all start from this result.
   		/// </summary>
   		public static string ToMeters(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(Centimeters, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641410811,2), format, 669, 'ʶ') as string; 
       }
   		/// <summary>
   		/// Multiplies the millimeter result. No other method calls this one, so changing it affects
   		/// only its own output.
   		/// </summary>
   		public static string ToMicrometers(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillimeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(27,1923806856,4, null), format, 407, 501) as string; 
       }
   		/// <summary>
   		/// Also multiplies the millimeter result, but with its own GetString constant. ToNanometers
   		/// builds on this method, not on ToMicrometers, so the whole small-unit chain depends on
   		/// it.
   		/// </summary>
   		public static string ToMicrons(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillimeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(16,1923806852,8, null), format, 563, 593) as string; 
   }
   		/// <summary>
   		/// Divides the yard result, the last step of the inch, feet and yard chain.
   		/// </summary>
   		public static string ToMiles(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYards(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405303,15, 7), format, 516, 'ȯ') 
   			as string; 
   }
   		/// <summary>
   		/// A root conversion that multiplies the raw input directly. It starts the chain that runs
   		/// down to attometers.
   		/// </summary>
   		public static string ToMillimeters(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(Centimeters, EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223787,5,1,12), format, 239, 141) as string; 
       }
   		/// <summary>
   		/// Multiplies the inch result rather than dividing it, so mils come out larger than the
   		/// inch value.
   		/// </summary>
   		public static string ToMils(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(24,1923806861,1, null), format, 376, 282) as string; 
       }
   		public static string ToNails(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411297,13), format, 286, 'ĵ') 
   			as string; 
   }
   		/// <summary>
   		/// Multiplies the micron result. ToAngstromsA builds on it, so picometers, femtometers,
   		/// attometers and the two radii depend on it as well.
   		/// </summary>
   		public static string ToNanometers(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMicrons(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(17,1923806859,7, null), format, 678, 708) as string; 
       }
   		public static string ToNauticalMilesInternational(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(4,5,558627615, null), format, 40, '\u0003') as string; 
   }
   		/// <summary>
   		/// This and ToNauticalMilesInternational both divide the meter result with separate
   		/// GetString constants. Neither method depends on the other.
   		/// </summary>
   		public static string ToNauticalMilesUK(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(9,1923807217,6, null), format, 136, '£') as string; 
       }
   		/// <summary>
   		/// Divides the AU result by GetAstronomicalUnitsInOneParsec(format). This is the only
   		/// divisor in the class that does not come from a GetString call, and it also receives the
   		/// format. From centimeters this takes three Divide calls.
   		/// </summary>
   		public static string ToParsecspc(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide( ToAstronomicalUnitsua(Centimeters, format), GetAstronomicalUnitsInOneParsec(format), format, 259, 'Ĩ') as string; 
   }
   		/// <summary>
   		/// Multiplies the angstrom result. ToFemtometersfm builds on this one.
   		/// </summary>
   		public static string ToPicometerspm(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToAngstromsA(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410815,9), format, 799, 893) as string; 
   }
   		/// <summary>
   		/// Multiplies the inch result. ToTwips multiplies again on top of it.
   		/// </summary>
   		public static string ToPoints(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223415,3,4,8), format, 149, 247) as string; 
       }
   		/// <summary>
   		/// Divides the inch result. ToLongReeds is a separate conversion from inches and does not
   		/// build on this one.
   		/// </summary>
   		public static string ToReeds(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405198,6, 7), format, 889, '\u0352') 
   			as string; 
   }
   		/// <summary>
   		/// Divides the inch result. The GetString call here receives a type argument instead of
   		/// plain numbers only.
   		/// </summary>
   		public static string ToSpans(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Power.FootPoundsPerHour),2097058850, null), format, 324, 'ů') 
   			as string; 
   }
   		/// <summary>
   		/// Divides the meter result by its own GetString constant.
   		/// </summary>
   		public static string ToSunsRadius(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906340, null, 8, 6), format, 331, 'Š') 
   			as string; 
   }
   		/// <summary>
   		/// Goes from centimeters to inches to points to twips, which is one Divide followed by two
   		/// Multiply calls. Every step applies the same format.
   		/// </summary>
   		public static string ToTwips(string Centimeters, string format) 
       { 
   			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToPoints(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411304, 1), format, 487, 389) as string; 
       }
   		/// <summary>
   		/// Divides the feet result. ToMiles divides this once more, so a change here carries
   		/// through to miles.
   		/// </summary>
   		public static string ToYards(string Centimeters, string format) 
       {
   			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeet(Centimeters, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532492,11, 9, 6), format, 872, '\u0343') as string; 
       }
   }
}
