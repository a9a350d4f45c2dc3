using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary
{
    /// <summary>
    /// BigDecimal under the generic names FlowVolume.BarrelsDryPerHour calls it by; each step does what
    /// the same name does unkeyed on the owner class: ToKilogramsPerMeterSecond divides.
    /// </summary>
    public class ViscosityDynamicAbstract<T> : BigDecimal
    {
        public static string ToKilogramsPerMeterSecond(string value, string operand, string format) => Divide(value, operand, format);
    }

    /// <summary>
    /// BigDecimal under the name FlowVolume.BarrelsDryPerHour calls it by: ToOunces multiplies.
    /// </summary>
    public class MassAbstract<T> : BigDecimal
    {
        public static string ToOunces(string value, string operand, string format) => Multiply(value, operand, format);
    }

    /// <summary>
    /// BigDecimal under the name FlowVolume.BarrelsDryPerHour calls it by: ToRadiansPerSecond formats.
    /// </summary>
    public class AngularVelocityAbstract<T> : BigDecimal
    {
        public static string ToRadiansPerSecond(string value, string format) => Format(value, format);
    }
}
