// Stand-in for the licence server's client, which can't be had here: it always refuses.
namespace LORVERO.LicenseNet
{
    public static class LicenseHelper
    {
        public static bool IsAuthorized(int productId, string version)
        {
            return false;
        }
    }
}
