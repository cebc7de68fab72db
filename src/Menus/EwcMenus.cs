/*
 * Holds the menu name constants for the Ewc area. Each name is the shared "Ewc" prefix, a dot and
 * a suffix, so Home resolves to "Ewc.Home".
 */
namespace Zalvotia.Ics.Ewc.Web.Menus
{
    public class EwcMenus
    {
        /// <summary>
        /// Because these are const, the joined values are fixed at compile time and copied into any
        /// assembly that uses them, so changing Prefix needs those assemblies rebuilt.
        /// </summary>
        public const string Prefix = "Ewc";
        public const string Home = Prefix + ".Home";
        public const string Record = Prefix + ".Record";
        public const string Client = Prefix + ".Client";
        public const string CurrentRecord = Prefix + ".CurrentRecord";
        public const string EwcClientAlert = Prefix + ".EwcClientAlert";
        public const string EwcClient = Prefix + ".EwcClient";
        public const string EwcRecordAlert = Prefix + ".EwcRecordAlert";
        public const string PenWuSetting = Prefix + ".PenWuSetting";
    }
}
