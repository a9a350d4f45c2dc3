using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    /// <summary>
    /// Electric field The space or area in which the electric force of a charged body is exerted on other charged bodies..
    ///</summary>
    /// <Unit>Abvolts/Centimeter</Unit>
    public sealed class AbvoltsPerCentimeter : Constants
    {

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Abvolts/Centimeter
        ///</summary>
	public static string ToAbvoltsPerCentimeter(string AbvoltsPerCentimeter, string format)
        {
	// Same-unit conversion: the value and format go through a single helper with no unit factor,
	// so the input is only passed through and formatted.
	return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(AbvoltsPerCentimeter, format, 979, '\u03B0');
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Kilovolts/Centimeter
        ///</summary>
	public static string ToKilovoltsPerCentimeter(string AbvoltsPerCentimeter, string format)
        {
	// The numerator is converted by ElectricPotential.Abvolts.ToKilovolts. The result is then
	// combined with the input by the outer helper. The length unit is centimetre on both sides, so
	// no Distance conversion is needed.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToKilovolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AbvoltsPerCentimeter, 1, 6, 1084110656), format), format, 95, 61);
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Microvolts/Meter
        ///</summary>
	public static string ToMicrovoltsPerMeter(string AbvoltsPerCentimeter, string format)
        {
	// Per-metre targets need two parts: the potential part from Abvolts.ToMicrovolts, and a length
	// part from Distance.Centimeters.ToMeters. The outer helper combines both, so changing either
	// inner call alters the scale of the result.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToMicrovolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 6, 1084110656), format), format, 426, 456), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 6, 1084110656), format), format, 196, '\u00EF');
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Millivolts/Meter
        ///</summary>
	public static string ToMillivoltsPerMeter(string AbvoltsPerCentimeter, string format)
        {
	// This follows the same two-part shape as ToMicrovoltsPerMeter. Only the potential conversion
	// differs, here Abvolts.ToMillivolts.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToMillivolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 2, 1084110660), format), format, 372, 278), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 3, 1084110661), format), format, 597, '\u027E');
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Statvolts/Centimeter
        ///</summary>
	public static string ToStatvoltsPerCentimeter(string AbvoltsPerCentimeter, string format)
        {
	// Centimetre is kept on both sides, so only the potential unit changes, via
	// Abvolts.ToStatvolts.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 4, 1084110658), format), format, 745, 651);
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Statvolts/Inch
        ///</summary>
	public static string ToStatvoltsPerInch(string AbvoltsPerCentimeter, string format)
        {
	// For a per-inch target, the length part comes from Distance.Centimeters.ToInches instead of
	// ToMeters. The potential part comes from Abvolts.ToStatvolts.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 28, 6, 1084110656), format), format, 507, 409), Distance.Centimeters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 0, 1084110662), format), format, 424, '\u0183');
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Volts/Centimeter
        ///</summary>
	public static string ToVoltsPerCentimeter(string AbvoltsPerCentimeter, string format)
        {
	// Both sides are per centimetre, so only the abvolt-to-volt step applies.
	return Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AbvoltsPerCentimeter, 10, 3, 1084110661), format), format, 242, 144);
        }

        /// <summary>
        /// Convert AbvoltsPerCentimeter from Abvolts/Centimeter to Volts/Inch
        ///</summary>
	public static string ToVoltsPerInch(string AbvoltsPerCentimeter, string format)
        {
	// This has the same per-inch shape as ToStatvoltsPerInch, with the potential part taken from
	// Abvolts.ToVolts.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 0, 1084110662), format), format, 855, 821), Distance.Centimeters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(AbvoltsPerCentimeter, 30, 1, 1084110663), format), format, 696, '\u0293');
        }

        /// <summary>
        /// Convert from AbvoltsPerCentimeter [Abvolts/Centimeter] to VoltsPerMeter [Volts/Meter].
        ///</summary>
	public static string ToVoltsPerMeter(string AbvoltsPerCentimeter, string format)
        {
	// The potential part comes from Abvolts.ToVolts and the length part from Centimeters.ToMeters.
	// The result is formatted with the caller's format string, which is also passed to every inner
	// conversion.
	return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(AbvoltsPerCentimeter, ElectricPotential.Abvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 1, 1084110663), format), format, 682, 712), Distance.Centimeters.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 4, 6, 1084110656), format), format, 972, '\u03E7');
        }


    }
}
