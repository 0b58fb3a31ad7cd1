namespace ImageAutoRotator.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Contoso Studio")]
        public string RegisteredTo {
            get {
                return ((string)(this["RegisteredTo"]));
            }
            set {
                this["RegisteredTo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Jane Doe")]
        public string RegisterName {
            get {
                return ((string)(this["RegisterName"]));
            }
            set {
                this["RegisterName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("XXXX-XXXX-XXXX-XXXX")]
        public string RegisterCode {
            get {
                return ((string)(this["RegisterCode"]));
            }
            set {
                this["RegisterCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("vn")]
        public string RegisterType {
            get {
                return ((string)(this["RegisterType"]));
            }
            set {
                this["RegisterType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VGhpcyBpcyBhIGZyZWUgZXhhbXBsZS4gR28gdG8gaHR0cDovL3d3dy5zaWdtdW5kZy5jb21f" +
            "fF9lbl9fXztoYWNrX2ltYWdlX2F1dG9fcm90YXRvci5odG1s")]
        public string RegisterNameBanner {
            get {
                return ((string)(this["RegisterNameBanner"]));
            }
            set {
                this["RegisterNameBanner"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("V3d3dy5pbWFnZWF1dG9yb3RhdG9yLmNvbmZvc2l0aW9uLmNvbQ==")]
        public string Website {
            get {
                return ((string)(this["Website"]));
            }
            set {
                this["Website"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Image Auto Rotator&&")]
        public string SoftwareName {
            get {
                return ((string)(this["SoftwareName"]));
            }
            set {
                this["SoftwareName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.3.3.0")]
        public string CurrentVersion {
            get {
                return ((string)(this["CurrentVersion"]));
            }
            set {
                this["CurrentVersion"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://updates.example/current_version.txt")]
        public string LinkCheckNewVersion {
            get {
                return ((string)(this["LinkCheckNewVersion"]));
            }
            set {
                this["LinkCheckNewVersion"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Image Auto Rotator Installer")]
        public string InstallerHeadline {
            get {
                return ((string)(this["InstallerHeadline"]));
            }
            set {
                this["InstallerHeadline"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Image Auto Rotator Uninstaller")]
        public string UninstallerHeadline {
            get {
                return ((string)(this["UninstallerHeadline"]));
            }
            set {
                this["UninstallerHeadline"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowResize {
            get {
                return ((bool)(this["AllowResize"]));
            }
            set {
                this["AllowResize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowSaveDifferentFolder {
            get {
                return ((bool)(this["AllowSaveDifferentFolder"]));
            }
            set {
                this["AllowSaveDifferentFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DifferentFolder {
            get {
                return ((string)(this["DifferentFolder"]));
            }
            set {
                this["DifferentFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowContextMenu {
            get {
                return ((bool)(this["AllowContextMenu"]));
            }
            set {
                this["AllowContextMenu"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowTriggerKey {
            get {
                return ((bool)(this["AllowTriggerKey"]));
            }
            set {
                this["AllowTriggerKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowRotating {
            get {
                return ((bool)(this["AllowRotating"]));
            }
            set {
                this["AllowRotating"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public short innerLastChar {
            get {
                return ((short)(this["innerLastChar"]));
            }
            set {
                this["innerLastChar"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public short ResolutionSelected {
            get {
                return ((short)(this["ResolutionSelected"]));
            }
            set {
                this["ResolutionSelected"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public short PercentageToReduce {
            get {
                return ((short)(this["PercentageToReduce"]));
            }
            set {
                this["PercentageToReduce"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public short ResizeMethod {
            get {
                return ((short)(this["ResizeMethod"]));
            }
            set {
                this["ResizeMethod"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowWaterMark {
            get {
                return ((bool)(this["AllowWaterMark"]));
            }
            set {
                this["AllowWaterMark"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("R2VvcmdpYSwgQXJpYWwsIFRpbWVzIE5ldyBSb21hbiwgNTY1MzQ4ZHNmc2Rma3B1b3RrajV0OTA" +
            "zRTU4NA==")]
        public string WaterMarkText {
            get {
                return ((string)(this["WaterMarkText"]));
            }
            set {
                this["WaterMarkText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.8")]
        public double WaterMarkOpacity {
            get {
                return ((double)(this["WaterMarkOpacity"]));
            }
            set {
                this["WaterMarkOpacity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 20.25pt")]
        public global::System.Drawing.Font WaterMarkFont {
            get {
                return ((global::System.Drawing.Font)(this["WaterMarkFont"]));
            }
            set {
                this["WaterMarkFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color WaterMarkColor {
            get {
                return ((global::System.Drawing.Color)(this["WaterMarkColor"]));
            }
            set {
                this["WaterMarkColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public string WaterMarkPosition {
            get {
                return ((string)(this["WaterMarkPosition"]));
            }
            set {
                this["WaterMarkPosition"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WaterMarkImageFile {
            get {
                return ((string)(this["WaterMarkImageFile"]));
            }
            set {
                this["WaterMarkImageFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowBorder {
            get {
                return ((bool)(this["AllowBorder"]));
            }
            set {
                this["AllowBorder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color BorderColor {
            get {
                return ((global::System.Drawing.Color)(this["BorderColor"]));
            }
            set {
                this["BorderColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public byte BorderWidth {
            get {
                return ((byte)(this["BorderWidth"]));
            }
            set {
                this["BorderWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte BorderStyle {
            get {
                return ((byte)(this["BorderStyle"]));
            }
            set {
                this["BorderStyle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public byte ShowWhatWaterMark {
            get {
                return ((byte)(this["ShowWhatWaterMark"]));
            }
            set {
                this["ShowWhatWaterMark"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DirectoryImagesPath {
            get {
                return ((string)(this["DirectoryImagesPath"]));
            }
            set {
                this["DirectoryImagesPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowImageFrameBorder {
            get {
                return ((bool)(this["AllowImageFrameBorder"]));
            }
            set {
                this["AllowImageFrameBorder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowBrushBorder {
            get {
                return ((bool)(this["AllowBrushBorder"]));
            }
            set {
                this["AllowBrushBorder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowTileImageBorder {
            get {
                return ((bool)(this["AllowTileImageBorder"]));
            }
            set {
                this["AllowTileImageBorder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Templates/Tiles")]
        public string TileImageFolder {
            get {
                return ((string)(this["TileImageFolder"]));
            }
            set {
                this["TileImageFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Templates/Frames")]
        public string FrameImageFolder {
            get {
                return ((string)(this["FrameImageFolder"]));
            }
            set {
                this["FrameImageFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Templates/FramesPortrait")]
        public string FramePortraitFolder {
            get {
                return ((string)(this["FramePortraitFolder"]));
            }
            set {
                this["FramePortraitFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BorderTileWidth {
            get {
                return ((int)(this["BorderTileWidth"]));
            }
            set {
                this["BorderTileWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TileImageUserPath {
            get {
                return ((string)(this["TileImageUserPath"]));
            }
            set {
                this["TileImageUserPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FrameLangscapeImageUserPath {
            get {
                return ((string)(this["FrameLangscapeImageUserPath"]));
            }
            set {
                this["FrameLangscapeImageUserPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowFrameAutoAdjustToPortrait {
            get {
                return ((bool)(this["AllowFrameAutoAdjustToPortrait"]));
            }
            set {
                this["AllowFrameAutoAdjustToPortrait"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FramePortraitImageUserPath {
            get {
                return ((string)(this["FramePortraitImageUserPath"]));
            }
            set {
                this["FramePortraitImageUserPath"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=ImageAutoRotator;Integrated Security=True")]
        public string ImageAutoRotatorConnectionString {
            get {
                return ((string)(this["ImageAutoRotatorConnectionString"]));
            }
        }
    }
}
