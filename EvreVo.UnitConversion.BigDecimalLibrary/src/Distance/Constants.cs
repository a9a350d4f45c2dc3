namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Base class for the distance converters: the factors they read without qualifying them.
    /// Each Get…InOne…() gives how many of the first unit make one of the second, as decimal text.
    /// The called forms take the caller's format (some callers pass none); only the parsec factor,
    /// which is computed, uses it.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// 1 pc = 648000/π au (IAU 2015 B2), computed under the caller's format.
        /// </summary>
        public static string GetAstronomicalUnitsInOneParsec(string format) => Divide("648000", "3.14159265358979323846264338327950288419716939937510", format);
        public static string GetParsecsInOneKiloparsec(string format = null) => "1000";
        public static string GetParsecspcInOneKiloparsecskpc(string format = null) => GetParsecsInOneKiloparsec(format);
        public static string GetParsecspcInOneKiloparsecKpc(string format = null) => GetParsecsInOneKiloparsec(format);
        public static string GetParsecsInOneMegaparsec(string format = null) => "1000000";
        public static string GetParsecspcInOneMegaparsecMpc(string format = null) => GetParsecsInOneMegaparsec(format);
        /// <summary>
        /// The astronomical unit (IAU 2012, exact), which is also the Earth's mean distance from the
        /// Sun, the Julian light-year (exact), the Sun's radius (696,342 km, as the Nails and
        /// EarthsDistancefromSun converters write it) and the WGS 84 Earth radii.
        /// </summary>
        public static string GetMetersInOneAstronomicalUnit(string format = null) => "149597870700";
        public static string GetMetersInOneLightyearly(string format = null) => "9460730472580800";
        public static string GetMetersInOneLightyear(string format = null) => GetMetersInOneLightyearly(format);
        public static string GetMetersInOneSunsRadius(string format = null) => "696342000";
        public static string GetMetersInOneEarthsEquatorialRadius(string format = null) => "6378137";
        public static string GetMetersInOneEarthsPolarRadius(string format = null) => "6356752.3142";
        public static string GetMetersInOneEarthsDistancefromSun(string format = null) => GetMetersInOneAstronomicalUnit(format);
        public static string GetMetersInOneEarthsDistancefromtheSun(string format = null) => GetMetersInOneEarthsDistancefromSun(format);
        public static string GetMetersInOneNauticalMileInternational(string format = null) => "1852";
        public static string GetMetersInOneNauticalMilesInternational(string format = null) => GetMetersInOneNauticalMileInternational(format);
        public static string GetMetersInOneInternationalNauticalMile(string format = null) => GetMetersInOneNauticalMileInternational(format);
        public static string GetMetersInOneNauticalMileUK(string format = null) => "1853.184";
        public static string GetMetersInOneNauticalMilesUK(string format = null) => GetMetersInOneNauticalMileUK(format);
        public static string GetMetersInOneUKNauticalMile(string format = null) => GetMetersInOneNauticalMileUK(format);
        public static string GetMetersInOneKilometer(string format = null) => "1000";
        public static string GetCentimetersInOneMeter(string format = null) => "100";
        public static string GetMillimetersInOneCentimeter(string format = null) => "10";
        public static string GetMicrometersInOneMillimeter(string format = null) => "1000";
        public static string GetMicronsInOneMillimeter(string format = null) => GetMicrometersInOneMillimeter(format);
        public static string GetNanometersInOneMicrometer(string format = null) => "1000";
        public static string GetNanometersInOneMicron(string format = null) => GetNanometersInOneMicrometer(format);
        public static string GetAngstromsInOneNanometer(string format = null) => "10";
        public static string GetAngstromsAInOneNanometer(string format = null) => GetAngstromsInOneNanometer(format);
        public static string GetPicometersInOneAngstrom(string format = null) => "100";
        public static string GetPicometerspmInOneAngstrom(string format = null) => GetPicometersInOneAngstrom(format);
        public static string GetFemtometersInOnePicometer(string format = null) => "1000";
        public static string GetFemtometersfmInOnePicometerpm(string format = null) => GetFemtometersInOnePicometer(format);
        public static string GetAttometersInOneFemtometer(string format = null) => "1000";
        public static string GetAttometersInOneNanometer(string format = null) => "1000000000";
        public static string GetAttometersamInOneNanometer(string format = null) => GetAttometersInOneNanometer(format);
        /// <summary>
        /// Classical electron radius 2.8179403262e-15 m and Bohr radius 5.29177210903e-11 m
        /// (CODATA 2018), in attometers.
        /// </summary>
        public static string GetAttometersamInOneElectronRadius(string format = null) => "2817.9403262";
        public static string GetAttometersInOneElectronRadius(string format = null) => GetAttometersamInOneElectronRadius(format);
        public static string GetElectronRadiusInOneElectronRadius(string format = null) => "1";
        public static string GetAttometersamInOneBohrRadius(string format = null) => "52917721.0903";
        public static string GetAttometersInOneBohrRadius(string format = null) => GetAttometersamInOneBohrRadius(format);
        /// <summary>
        /// The inch is 2.54 cm; the old units are in inches: finger 7/8, hand 4, span 9, nail 2.25,
        /// link 7.92, Greek cubit 18.22, UK cubit 18, reed 108, long reed 126. A US survey link
        /// (792/3937 m) is 1.000002 links, so one link is 0.999998 US links.
        /// </summary>
        public static string GetCentimetersInOneInch(string format = null) => "2.54";
        public static string GetInchesInOneFoot(string format = null) => "12";
        public static string GetFeetInOneYard(string format = null) => "3";
        public static string GetFeetInOneYards(string format = null) => GetFeetInOneYard(format);
        public static string GetYardsInOneMile(string format = null) => "1760";
        public static string GetMilsInOneInch(string format = null) => "1000";
        public static string GetPointsInOneInch(string format = null) => "72";
        public static string GetTwipsInOnePoint(string format = null) => "20";
        public static string GetInchesInOneFinger(string format = null) => "0.875";
        public static string GetInchesInOneHand(string format = null) => "4";
        public static string GetInchesInOneSpan(string format = null) => "9";
        public static string GetInchesInOneSpans(string format = null) => GetInchesInOneSpan(format);
        public static string GetInchesInOneNail(string format = null) => "2.25";
        public static string GetInchesInOneNails(string format = null) => GetInchesInOneNail(format);
        public static string GetInchesInOneLink(string format = null) => "7.92";
        public static string GetInchesInOneLinks(string format = null) => GetInchesInOneLink(format);
        public static string GetLinksUSInOneLink(string format = null) => "0.999998";
        public static string GetLinksUSInOneLinks(string format = null) => GetLinksUSInOneLink(format);
        public static string GetInchesInOneCubitGreek(string format = null) => "18.22";
        public static string GetInchesInOneGreekCubit(string format = null) => GetInchesInOneCubitGreek(format);
        public static string GetInchesInOneCubitUK(string format = null) => "18";
        public static string GetInchesInOneUKCubit(string format = null) => GetInchesInOneCubitUK(format);
        public static string GetInchesInOneReed(string format = null) => "108";
        public static string GetInchesInOneReeds(string format = null) => GetInchesInOneReed(format);
        public static string GetInchesInOneLongReed(string format = null) => "126";
        public static string GetInchesInOneLongReeds(string format = null) => GetInchesInOneLongReed(format);
    }
}
