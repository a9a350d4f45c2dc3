/*
 * Holds area conversion factors as decimal strings, each giving how many of one unit make up one
 * of another. Acres inherits these constants and chains them, converting through intermediate
 * units, e.g. acres to cents to square yards.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
    public const string SectionsInOneSquareMile = "1.0";
    public const string AcresInOneSquareMile = "640.0";
    /// <summary>
    /// Equals AcresInOneSquareMile because one section is one square mile.
    /// </summary>
    public const string AcresInOneSection = "640.0";
    public const string CentsInOneAcre = "100.0";
    /// <summary>
    /// Acres.ToSquareYards multiplies by 100 and then by this, so 1 acre gives 4840 square yards.
    /// </summary>
    public const string SquareYardsInOneCent = "48.4";
    public const string SquareFeetInOneSquareYard = "9.0";
    /// <summary>
    /// Equals the product of the two neighbouring factors, 9 × 144 = 1296.
    /// </summary>
    public const string SquareInchesInOneSquareYard = "1296.0";
    public const string SquareInchesInOneSquareFoot = "144.0";
    /// <summary>
    /// Acres converts to square kilometers through square miles, so 640 acres gives 2.589988110336.
    /// </summary>
    public const string SquareKilometersInOneSquareMile = "2.589988110336";
    public const string SquareKilometersInOneSquareYard = "0.00000083612736";
    public const string SquareKilometersInOneSquareFoot = "0.00000009290304";
    public const string SquareKilometersInOneSquareInch = "0.00000000064516";
    public const string SquareCentimetersInOneSquareInch = "6.4516";
    public const string SquareMetersInOneSquareKilometer = "1000000.0";
    public const string HectaresInOneSquareKilometer = "100.0";
    public const string DunamsInOneHectare = "10.0";
    public const string AresInOneDunam = "10.0";
    public const string SquareMetersInOneAre = "100.0";
    public const string SquareCentimetersInOneSquareMeter = "10000.0";
    public const string SquareMillimetersInOneSquareCentimeter = "100.0";
    public const string SquareMicrometersInOneSquareMillimeter = "1000000.0";
    public const string SquareMicronsInOneSquareMicrometer = "1.0";
    public const string SquareNanometersInOneSquareMicron = "1000000.0";
    public static readonly string[] Area = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
    }
}
