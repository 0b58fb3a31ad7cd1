/*
 * Holds the print layout and page options as static fields behind plain get/set properties, so the
 * settings window and the preview dialog share one copy. ReadSettings fills them from the saved user
 * settings and SaveSettings writes them back; IsProPlus comes from the caller and is never saved.
 */
namespace CoolPrintPreview
{
    //This class is used to control the configuration of the print preview.
    public static class OptionProperties
    {
        private static bool isProPlus;

        //Layout sizes, "WxH" in hundredths of an inch
        private static string layoutMagents;
        private static string layoutFullPage;
        private static string layoutContactSheet;

        //Page settings
        private static int paperKind;
        private static string paperMargin;
        private static bool isPortrait;

        #region get-set methods

        /// <summary>
        /// Only the Pro Plus edition may print; the preview dialog enables its Print button from this.
        /// </summary>
        public static bool IsProPlus
        {
            get { return OptionProperties.isProPlus; }
            set { OptionProperties.isProPlus = value; }
        }

        public static string LayoutMagents
        {
            get { return OptionProperties.layoutMagents; }
            set { OptionProperties.layoutMagents = value; }
        }

        public static string LayoutFullPage
        {
            get { return OptionProperties.layoutFullPage; }
            set { OptionProperties.layoutFullPage = value; }
        }

        public static string LayoutContactSheet
        {
            get { return OptionProperties.layoutContactSheet; }
            set { OptionProperties.layoutContactSheet = value; }
        }

        /// <summary>
        /// The RawKind of the paper size.
        /// </summary>
        public static int PaperKind
        {
            get { return OptionProperties.paperKind; }
            set { OptionProperties.paperKind = value; }
        }

        /// <summary>
        /// "left,right,top,bottom" in hundredths of an inch.
        /// </summary>
        public static string PaperMargin
        {
            get { return OptionProperties.paperMargin; }
            set { OptionProperties.paperMargin = value; }
        }

        public static bool IsPortrait
        {
            get { return OptionProperties.isPortrait; }
            set { OptionProperties.isPortrait = value; }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Reads the saved user settings into the static fields.
        /// </summary>
        public static void ReadSettings()
        {
            OptionProperties.LayoutMagents = Properties.Settings.Default.LayoutMagents;
            OptionProperties.LayoutFullPage = Properties.Settings.Default.LayoutFullPage;
            OptionProperties.LayoutContactSheet = Properties.Settings.Default.LayoutContactSheet;
            OptionProperties.PaperKind = Properties.Settings.Default.PaperKind;
            OptionProperties.PaperMargin = Properties.Settings.Default.PaperMargin;
            OptionProperties.IsPortrait = Properties.Settings.Default.IsPortrait;
        }

        /// <summary>
        /// Writes the static fields back to the user settings and saves them.
        /// </summary>
        public static void SaveSettings()
        {
            Properties.Settings.Default.LayoutMagents = OptionProperties.LayoutMagents;
            Properties.Settings.Default.LayoutFullPage = OptionProperties.LayoutFullPage;
            Properties.Settings.Default.LayoutContactSheet = OptionProperties.LayoutContactSheet;
            Properties.Settings.Default.PaperKind = OptionProperties.PaperKind;
            Properties.Settings.Default.PaperMargin = OptionProperties.PaperMargin;
            Properties.Settings.Default.IsPortrait = OptionProperties.IsPortrait;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Puts every saved setting back to its default; ReadSettings then loads them.
        /// </summary>
        public static void RestoreDefaults()
        {
            Properties.Settings.Default.Reset();
        }

        #endregion
    }
}
