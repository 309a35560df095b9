// Stand-in for the maker's licence key scheme, which can't be had: it accepts no code at all.
namespace GiftManager.Model
{
    /// <summary>
    /// ライセンスコードの照合。本来の方式は入手できないため、どのコードも受け付けない。
    /// </summary>
    static class LicenseKeyScheme
    {
        public static bool IsAccepted(string licenseCode, string mailAddress)
        {
            return false;
        }
    }
}
