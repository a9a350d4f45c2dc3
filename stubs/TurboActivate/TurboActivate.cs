// Stand-in for wyDay's TurboActivate licence client (outside code no registry serves): it always refuses.
namespace wyDay.TurboActivate
{
    /// <summary>
    /// The members the app calls, answering as a licence server that knows no key: never genuine,
    /// never activated, no trial days left.
    /// </summary>
    public static class TurboActivate
    {
        public enum TA_Flags
        {
            TA_USER
        }

        public static string VersionGUID { get; set; }

        public static IsGenuineResult IsGenuine(int daysBetweenChecks, int graceDaysOnInetErr, bool skipOffline, bool offlineShowInetErr)
        {
            return IsGenuineResult.NotGenuine;
        }

        public static bool IsActivated()
        {
            return false;
        }

        public static void UseTrial(TA_Flags flags)
        {
        }

        public static int TrialDaysRemaining()
        {
            return 0;
        }

        public static void Deactivate(bool eraseProductKey)
        {
        }
    }

    public enum IsGenuineResult
    {
        Genuine,
        GenuineFeaturesChanged,
        NotGenuine,
        InternetError
    }
}
