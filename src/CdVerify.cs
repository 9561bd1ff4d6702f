/*
 * Answers license checks for the tool, asking the license helper only until one check succeeds.
 */
using LORVERO.LicenseNet;
using System.Windows.Forms;

namespace GarsaNix
{
    public class CdVerify
    {
        /// <summary>
        /// Both checks share this flag: after either returns true, both return true without asking
        /// again; a false result is not kept, so a later call asks again.
        /// </summary>
        private static bool mCanIUse = false ;
        private  const int s_productId = 1030;
        private const string s_version = "1.0";
        public static int ProductId { get { return s_productId; } }

        public static string Version { get { return s_version; } }

        public static bool CanUseCd()
        {
            if (mCanIUse)
            {
                return true;
            }
            mCanIUse = LicenseHelper.IsAuthorized(s_productId,s_version);
            return mCanIUse;
       
        }


        public static bool CanIUseTools()
        {
            if (mCanIUse)
            {
                return true;
            }
            mCanIUse = LicenseHelper.IsAuthorized(1110, "1.2");
            return mCanIUse;

        }
    }
}
