/*
 * Converts an area value, given as a string with a format string, into other area units by
 * chaining helper calls from other unit classes. Few methods work from the raw input alone. Most
 * take the result of a neighbouring conversion and combine it, through Kilotonnes.Plus or
 * KilogramsPerMeterSecond.Multiply, with a second operand that another helper produces. One chain
 * starts at ToSquareMeters and runs down to square nanometers. The other starts at ToDunams and
 * runs through hectares, square kilometers and square miles to acres, cents, square yards, square
 * feet and square inches. A change to one method changes every method further along its chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Conductance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{ 
	/*** Ares **/
	public sealed class Ares: Constants
	{
		/// <summary>
		/// Builds on ToSquareMiles, so the whole chain from ToDunams through ToSquareKilometers
		/// runs first. ToCents, ToSquareYards, ToSquareFeet and ToSquareInches each depend on this
		/// result in turn.
		/// </summary>
		public static string ToAcres( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMiles (Ares, format ) , Volume.Liters.Minus ( 8 , 1641410653 , 14 ) , format  ,102,4); 
		}

		/// <summary>
		/// Uses the raw input directly and relies on no other conversion in this class. The input
		/// and format go straight to RadiansPerSecond.Minus.
		/// </summary>
		public static string ToAres( string Ares , string format ) 
		{ 
		   return AngularVelocity.RadiansPerSecond.Minus<string, string>( Ares , format  ,766,'\u029D'); 
		}

		public static string ToCents( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToAcres (Ares, format ) , Volume.Liters.Minus ( 2 , 1641410813 , 8 ) , format  ,753,659); 
		}

		/// <summary>
		/// Heads the second chain by multiplying the raw input by a value from
		/// GradiansPerHour.Multiply. ToHectares and every method after it start from this result.
		/// </summary>
		public static string ToDunams( string Ares , string format ) 
		{ 
		   return  ViscosityDynamic.KilogramsPerMeterSecond.Multiply<string, string, string>( Ares, AngularVelocity.GradiansPerHour.Multiply( 607223787 , 14 , 1 , 13L ) ,format  ,586,'\u0261'); 
		}

		public static string ToHectares( string Ares , string format ) 
		{ 
		   return  ViscosityDynamic.KilogramsPerMeterSecond.Multiply<string, string, string>( ToDunams (Ares, format), AngularVelocity.GradiansPerHour.Multiply( 607223778 , 16 , 8 , 12L ) ,format  ,792,'\u0333'); 
		}

		/// <summary>
		/// Unlike its neighbours, combines two values taken from the input: the ToSquareMiles
		/// result and a KilogramsPerMeterHour.Divide call on the raw input.
		/// </summary>
		public static string ToSections( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMiles (Ares, format ) , ViscosityDynamic.KilogramsPerMeterHour.Divide(Ares , 5 , 8 , 1084110670 ) ,format  ,411,505); 
		}

		public static string ToSquareCentimeters( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMeters (Ares, format ) , Current.Gilbert.Minus ( 406405457 , 2 , 7 ) , format  ,469,439); 
		}

		public static string ToSquareFeet( string Ares , string format ) 
		{ 
		   // The second operand comes from PoundsPerMinute.Divide, which is passed a type object
		   // and null rather than any value taken from the input.
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareYards (Ares, format ) , FlowMass.PoundsPerMinute.Divide( 6 , typeof(Radioactivity.Curies) , 2097058855 , null ) ,format  ,382,284); 
		}

		public static string ToSquareInches( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareFeet (Ares, format ) , FlowVolume.BarrelsLiquidPerHour.Minus ( 1760906595 , null , 7 , 13L ) ,format  ,1004,910); 
		}

		public static string ToSquareKilometers( string Ares , string format ) 
		{ 
		   return  ViscosityDynamic.KilogramsPerMeterSecond.Multiply<string, string, string>( ToHectares (Ares, format), Volume.Liters.Minus ( 4 , 1641410811 , 8 ) ,format  ,561,'\u021A'); 
		}

		/// <summary>
		/// Heads the first chain by combining the raw input with a Liters.Minus value.
		/// ToSquareCentimeters and each smaller metric unit build on this result in turn.
		/// </summary>
		public static string ToSquareMeters( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( Ares , Volume.Liters.Minus ( 2 , 1641410813 , 11 ) ,format  ,779,873); 
		}

		public static string ToSquareMicrometers( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMillimeters (Ares, format ) , Volume.Liters.Minus ( 2 , 1641410801 , 0 ) ,format  ,500,406); 
		}

		public static string ToSquareMicrons( string Ares , string format ) 
		{ 
		   // Here the KilogramsPerMeterHour.Divide call gets null where ToSections passes the
		   // input.
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMicrometers (Ares, format ) , ViscosityDynamic.KilogramsPerMeterHour.Divide(null , 3 , 5 , 1084110659 ) ,format  ,89,59); 
		}

		public static string ToSquareMiles( string Ares , string format ) 
		{ 
		   return  ViscosityDynamic.KilogramsPerMeterSecond.Multiply<string, string, string>( ToSquareKilometers (Ares, format), Volume.Liters.Minus ( 4 , 1641410649 , 13 ) ,format  ,119,'\\'); 
		}

		public static string ToSquareMillimeters( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareCentimeters (Ares, format ) , Volume.Liters.Minus ( 3 , 1641410812 , 6 ) ,format  ,358,260); 
		}

		public static string ToSquareNanometers( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToSquareMicrons (Ares, format ) , Volume.Liters.Minus ( 6 , 1641410805 , 15 ) ,format  ,321,291); 
		}

		/// <summary>
		/// Starts from ToCents, so converting to square yards first runs the full chain through
		/// acres. ToSquareFeet and ToSquareInches then reuse this result.
		/// </summary>
		public static string ToSquareYards( string Ares , string format ) 
		{ 
		   return Mass.Kilotonnes.Plus<string, string, string>( ToCents (Ares, format ) , Current.Gilbert.Minus ( 406405487 , 14 , 3 ) , format  ,591,557); 
		}
	}
}
