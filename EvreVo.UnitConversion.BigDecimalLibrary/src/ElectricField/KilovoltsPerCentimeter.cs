/*
 * Each static method converts an electric-field value, given and returned as a string, from
 * kilovolts per centimeter to another unit, and passes the caller's format string to every inner
 * call. The voltage part goes through the matching ElectricPotential.Kilovolts converter and,
 * where the length unit also changes, the length part goes through Distance.Centimeters.ToMeters
 * or ToInches. The methods keep no state of their own; the class only inherits Constants and its
 * shared ElectricField array.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    /// <summary>
    /// Electric field The space or area in which the electric force of a charged body is exerted on other charged bodies..
    ///</summary>
    /// <Unit>Abvolts/Centimeter</Unit>
    public sealed class KilovoltsPerCentimeter : Constants
    {

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Abvolts/Centimeter
        ///</summary>
	public static string ToAbvoltsPerCentimeter(string KilovoltsPerCentimeter, string format)
        {
	// The length unit stays centimeters, so only the voltage part is converted:
	// ElectricPotential.Kilovolts.ToAbvolts gives the factor, and Mass.Kilotonnes.Ⴐ joins it with
	// the input string under the same format.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToAbvolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 25, 4, 1084110658), format), format, 673, 707);
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Kilovolts/Centimeter
        ///</summary>
	public static string ToKilovoltsPerCentimeter(string KilovoltsPerCentimeter, string format)
        {
	// Source and target units are the same, so no voltage or length converter is called; the input
	// and format go straight to AngularVelocity.RadiansPerSecond.Ⴅ.
	return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(KilovoltsPerCentimeter, format, 937, '\u03CA');
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Microvolts/Meter
        ///</summary>
	public static string ToMicrovoltsPerMeter(string KilovoltsPerCentimeter, string format)
        {
	// The conversion runs in two stages. The inner Ⴐ call joins the input with the
	// Kilovolts.ToMicrovolts factor, as in ToAbvoltsPerCentimeter, and then Ⴃ joins that result
	// with the Centimeters.ToMeters factor for the length change.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToMicrovolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 6, 1084110656), format), format, 357, 263), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 7, 1084110657), format), format, 581, '\u026E');
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Millivolts/Meter
        ///</summary>
	public static string ToMillivoltsPerMeter(string KilovoltsPerCentimeter, string format)
        {
	// Follows the same two stages as ToMicrovoltsPerMeter, with Kilovolts.ToMillivolts supplying
	// the voltage factor instead.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToMillivolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 0, 1084110662), format), format, 233, 139), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 4, 1084110658), format), format, 829, '\u0316');
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Statvolts/Centimeter
        ///</summary>
	public static string ToStatvoltsPerCentimeter(string KilovoltsPerCentimeter, string format)
        {
	// Only the voltage unit changes, so a single Ⴐ call with the Kilovolts.ToStatvolts factor is
	// enough, with no length step.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 7, 1084110657), format), format, 346, 312);
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Statvolts/Inch
        ///</summary>
	public static string ToStatvoltsPerInch(string KilovoltsPerCentimeter, string format)
        {
	// Same two stages as ToMicrovoltsPerMeter, but the length step uses Centimeters.ToInches,
	// because the target's length unit is the inch.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 9, 0, 1084110662), format), format, 343, 309), Distance.Centimeters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 16, 0, 1084110662), format), format, 330, '\u0161');
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Volts/Centimeter
        ///</summary>
	public static string ToVoltsPerCentimeter(string KilovoltsPerCentimeter, string format)
        {
	// Only the voltage unit changes, so a single Ⴐ call with the Kilovolts.ToVolts factor is
	// enough; the length stays centimeters.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilovoltsPerCentimeter, 29, 1, 1084110663), format), format, 509, 415);
        }

        /// <summary>
        /// Convert KilovoltsPerCentimeter from Kilovolts/Centimeter to Volts/Inch
        ///</summary>
	public static string ToVoltsPerInch(string KilovoltsPerCentimeter, string format)
        {
	// Kilovolts.ToVolts supplies the voltage factor and Centimeters.ToInches supplies the length
	// factor, and the two are joined through Ⴐ and then Ⴃ.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 2, 4, 1084110658), format), format, 493, 399), Distance.Centimeters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 28, 8, 1084110670), format), format, 684, '\u0287');
        }

        /// <summary>
        /// Convert from KilovoltsPerCentimeter [Kilovolts/Centimeter] to VoltsPerMeter [Volts/Meter].
        ///</summary>
	public static string ToVoltsPerMeter(string KilovoltsPerCentimeter, string format)
        {
	// The same two-stage pattern converts both parts: Kilovolts.ToVolts for the voltage and
	// Centimeters.ToMeters for the length.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(KilovoltsPerCentimeter, ElectricPotential.Kilovolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 2, 1084110660), format), format, 819, 849), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(KilovoltsPerCentimeter, 31, 4, 1084110658), format), format, 795, '\u0330');
        }


    }
}
