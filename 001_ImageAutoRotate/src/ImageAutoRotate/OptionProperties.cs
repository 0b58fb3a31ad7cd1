/*
 * Holds the program's options as static fields behind plain get/set properties, so every form
 * reads and writes one shared copy without passing it around. ReadSettings fills these fields from
 * the application's saved user settings and must run before the properties are read, or they hold
 * their type defaults (null, false, zero). ReadCodeSettings then reads the stored name and code
 * through ModifyRegistry and decrypts the code with each edition key in turn to find the edition.
 * CheckRegistrationPackageAndRegister encrypts a typed name with the same keys and stores the name
 * and code when one matches. The nested StringEnum and StringValueAttribute attach a string to
 * each enum member and map between the two by reflection.
 */
using System;
using System.Drawing;
using System.Collections;

namespace ImageAutoRotate
{
    //This class is used to control the configuration of the software.
    public static class OptionProperties
    { 
        //Boolean Properties
        private static string directoryImagesPath;
        /// <summary>
        /// These switches are set only through their properties or by ReadSettings; nothing in this
        /// class reads them to choose a step.
        /// </summary>
        private static bool allowResize;
        private static bool allowRotating;
        private static bool allowSaveOnDifferentFolder;
        private static bool allowImageFrameBorder;
        private static bool allowBrushBorder;
        private static bool allowTileImageBorder;

        //Number Properties
        private static short resizeMethod;
        /// <summary>
        /// Both shorts are copied straight from the saved settings with no range check, so any
        /// short value is kept as it is.
        /// </summary>
        private static short resolutionSelected;
        private static short percentageToReduce;
        private static string folderToSaveImages;

        //Other stuff
        private static string softwareName;
        /// <summary>
        /// softwareVersion comes from the saved settings, while softwareName, notRegistered and
        /// registeredTo are fixed text set at the end of ReadSettings.
        /// </summary>
        private static string softwareVersion;
        private static string notRegistered;
        private static string registeredTo;
        private static string registerName;
        /// <summary>
        /// registerCode holds the code read from the registry, or, when none is stored, the version
        /// and name joined by a space (set in ReadCodeSettings).
        /// </summary>
        private static string registerCode;
        /// <summary>
        /// registerNameType changes only when a stored code decrypts to the stored name; on any
        /// other path it keeps its earlier value.
        /// </summary>
        private static string registerNameType;
        private static string registerType;
        //right click Properties
        private static bool allowContextMenu;

        //WATER-MARK PROPERTIES
        private static bool allowWaterMark;
        private static string waterMarkText;
        private static double waterMarkOpacity;
        private static Font waterMarkFont;
        private static Color waterMarkColor;
        private static string waterMarkPosition;
        private static string waterMarkImageFile;
        private static byte showWhatWaterMark;

        //BORDER RELATED PROPERTIES
        private static bool allowBorder;
        /// <summary>
        /// borderWidth is a byte, so a width is limited to 0 through 255; enumBorderStyle numbers
        /// its members 0 to 5, which fit the byte borderStyle.
        /// </summary>
        private static byte borderWidth;
        private static Color borderColor;
        private static byte borderStyle;

        //Related to Image Tile and Frame
        private static string tileImageFolder;        //this tile image folder basically contains your tile image frame
        private static string frameImageFolder;       //land scape frame
        private static string framePortraitFolder;    //portrait frame
        /// <summary>
        /// Unlike the byte borderWidth, borderTileWidth is an int and is not limited to 255.
        /// </summary>
        private static int borderTileWidth;           //width of tile

        //high Priority
        private static string tileImageUserPath;
        /// <summary>
        /// These user paths are loaded after the folder settings in ReadSettings; both sets are
        /// kept side by side and this class never chooses between them.
        /// </summary>
        private static string frameLangscapeImageUserPath;
        private static bool allowFrameAutoAdjustToPortrait;         //allow auto-adjust frame to portrait
        private static string framePortraitImageUserPath;

        #region get-set methods

        public static bool AllowResize
        {
            get { return OptionProperties.allowResize; }
            set { OptionProperties.allowResize = value; }
        }

        public static bool AllowRotating
        {
            get { return OptionProperties.allowRotating; }
            set { OptionProperties.allowRotating = value; }
        }

        public static short ResizeMethod
        {
            get { return OptionProperties.resizeMethod; }
            set { OptionProperties.resizeMethod = value; }
        }
        public static short ResolutionSelected
        {
            get { return OptionProperties.resolutionSelected; }
            set { OptionProperties.resolutionSelected = value; }
        }

        public static short PercentageToReduce
        {
            get { return OptionProperties.percentageToReduce; }
            set { OptionProperties.percentageToReduce = value; }
        }

        /// <summary>
        /// Holds a raw path string; nothing in this class checks that the folder exists.
        /// </summary>
        public static string DirectoryImagesPath
        {
            get { return OptionProperties.directoryImagesPath; }
            set { OptionProperties.directoryImagesPath = value; }
        }

        public static bool AllowSaveOnDifferentFolder
        {
            get { return OptionProperties.allowSaveOnDifferentFolder; }
            set { OptionProperties.allowSaveOnDifferentFolder = value; }
        }

        public static bool AllowImageFrameBorder
        {
            get { return OptionProperties.allowImageFrameBorder; }
            set { OptionProperties.allowImageFrameBorder = value; }
        }

        public static bool AllowBrushBorder
        {
            get { return OptionProperties.allowBrushBorder; }
            set { OptionProperties.allowBrushBorder = value; }
        }

        public static bool AllowTileImageBorder
        {
            get { return OptionProperties.allowTileImageBorder; }
            set { OptionProperties.allowTileImageBorder = value; }
        }

        public static string FolderToSaveImages
        { 
            get { return OptionProperties.folderToSaveImages; }
            set { OptionProperties.folderToSaveImages = value; }        
        }

        public static string SoftwareName
        {
            get { return OptionProperties.softwareName; }
            set { OptionProperties.softwareName = value; }
        }

        public static string SoftwareVersion
        {
            get { return OptionProperties.softwareVersion; }
            set { OptionProperties.softwareVersion = value; }        
        }

        public static string NotRegistered
        {
            get { return OptionProperties.notRegistered; }
            set { OptionProperties.notRegistered = value; }
        }

        public static string RegisteredTo
        {
            get { return OptionProperties.registeredTo; }
            set { OptionProperties.registeredTo = value; }        
        }

        public static bool AllowContextMenu
        {
            get { return OptionProperties.allowContextMenu; }
            set { OptionProperties.allowContextMenu = value; }
        }

        public static string RegisterName
        {
            get { return OptionProperties.registerName; }
            set { OptionProperties.registerName = value; }
        }

        public static string RegisterCode
        {
            get { return OptionProperties.registerCode; }
            set { OptionProperties.registerCode = value; }        
        }

        public static string RegisterType
        {
            get { return OptionProperties.registerType; }
            set { OptionProperties.registerType = value; }        
        }
        public static string RegisterNameType
        {
            get { return OptionProperties.registerNameType; }
            set { OptionProperties.registerNameType =  value; }
        }
        
        //WATER-MARK

        public static bool AllowWaterMark
        {
            get { return OptionProperties.allowWaterMark; }
            set { OptionProperties.allowWaterMark = value; }
        }

        public static string WaterMarkText
        {
            get { return OptionProperties.waterMarkText; }
            set { OptionProperties.waterMarkText = value; }
        }

        /// <summary>
        /// No clamping: whatever double is assigned or loaded from settings is stored.
        /// </summary>
        public static double WaterMarkOpacity
        {
            get { return OptionProperties.waterMarkOpacity; }
            set { OptionProperties.waterMarkOpacity = value; }
        }

        public static Font WaterMarkFont
        {
            get { return OptionProperties.waterMarkFont; }
            set { OptionProperties.waterMarkFont = value; }
        }

        public static Color WaterMarkColor
        {
            get { return OptionProperties.waterMarkColor; }
            set { OptionProperties.waterMarkColor = value; }
        }
        
        public static string WaterMarkPosition
        { 
            get { return OptionProperties.waterMarkPosition; }
            set { OptionProperties.waterMarkPosition = value; }
        }

        public static string WaterMarkImageFile
        { 
            get { return OptionProperties.waterMarkImageFile; }
            set { OptionProperties.waterMarkImageFile = value; }
        }

        public static byte ShowWhatWaterMark
        { 
            get { return OptionProperties.showWhatWaterMark; }
            set { OptionProperties.showWhatWaterMark = value; }
        }

        //Border
        public static bool AllowBorder
        {
            get { return OptionProperties.allowBorder; }
            set { OptionProperties.allowBorder = value; }
        }

        public static byte BorderWidth
        {
            get { return OptionProperties.borderWidth; }
            set { OptionProperties.borderWidth = value; }
        }

        public static Color BorderColor
        {
            get { return OptionProperties.borderColor; }
            set { OptionProperties.borderColor = value; }
        }

        /// <summary>
        /// BoarderStyle is the public name over the borderStyle field, and ReadSettings fills it
        /// from the setting named BorderStyle.
        /// </summary>
        public static byte BoarderStyle
        {
            get { return OptionProperties.borderStyle; }
            set { OptionProperties.borderStyle = value; }
        }



        public static string TileImageFolder
        {
            get { return OptionProperties.tileImageFolder; }
            set { OptionProperties.tileImageFolder = value; }
        }

        public static string FrameImageFolder
        {
            get { return OptionProperties.frameImageFolder; }
            set { OptionProperties.frameImageFolder = value; }
        }

        public static string FramePortraitFolder
        {
            get { return OptionProperties.framePortraitFolder; }
            set { OptionProperties.framePortraitFolder = value; }
        }

        /// <summary>
        /// Stores any int, negative included; no check is made here.
        /// </summary>
        public static int BorderTileWidth
        {
            get { return OptionProperties.borderTileWidth; }
            set { OptionProperties.borderTileWidth = value; }
        }

        //high priority
        public static string TileImageUserPath
        { 
            get { return OptionProperties.tileImageUserPath; }
            set { OptionProperties.tileImageUserPath = value; }        
        }

        public static string FrameLangscapeImageUserPath
        {
            get { return OptionProperties.frameLangscapeImageUserPath; }
            set { OptionProperties.frameLangscapeImageUserPath = value; }
        }

        public static bool AllowFrameAutoAdjustToPortrait
        {
            get { return OptionProperties.allowFrameAutoAdjustToPortrait; }
            set { OptionProperties.allowFrameAutoAdjustToPortrait = value; }
        }

        public static string FramePortraitImageUserPath
        {
            get { return OptionProperties.framePortraitImageUserPath; }
            set { OptionProperties.framePortraitImageUserPath = value; }
        }

        #endregion

        #region Enumerations
        #region RegistrationTypeEnum
        /// <summary>
        /// regcodes numbers its members 1 to 5, while CheckRegistrationPackageAndRegister returns 0
        /// to 3 or 99, so the two numberings differ by one (that method's 0 sits beside v1 = 1).
        /// </summary>
        public enum regcodes
        {
            /// <summary>
            /// Each member carries a StringValue, which StringEnum.GetStringValue returns and
            /// StringEnum.Parse compares against.
            /// </summary>
            [StringValue("UwB0AGEAcgB0AGUAcgA=")]
            v1 = 1, /*Starter*/ 
            [StringValue("TgBvAHIAbQBhAGwA")]
            v2 = 2, /*Normal*/ 
            [StringValue("UAByAG8A")]
            v3 = 3, /*Pro*/ 
            [StringValue("UAByAG8AIABQAGwAdQBzAA==")]
            v4 = 4,/*Pro Plus*/ 
            /// <summary>
            /// vn carries the plain text "None", the same text ReadCodeSettings returns when no
            /// edition matches.
            /// </summary>
            [StringValue("None")]
            vn = 5 /* None */ 
        } ;

        #endregion

        //BORDER STYLE
        #region enumBorderStyle
        public enum enumBorderStyle
        {
            /// <summary>
            /// Members are numbered 0 to 5 in the order listed, which is alphabetical.
            /// </summary>
            Dashed = 0, /* style = 0 */ 
            Dotted = 1, /* style = 1 */ 
            InSet = 2, /* style = 2 */ 
            None = 3, /* style = 3 */ 
            Outset = 4, /* style = 4 */ 
            Solid = 5 /* style = 5 */ 
        };
        #endregion

        #region whatWaterMark
        /// <summary>
        /// Numbered as the items of the Options "Show What" combo: 0 Text, 1 Image.
        /// </summary>
        public enum whatWaterMark
        {
            text = 0,
            image = 1
        };
        #endregion

        #region resolutionEnum
        /// <summary>
        /// Values start at 1, so zero names no member; each name spells width and height after a
        /// leading underscore, since a C# identifier cannot begin with a digit.
        /// </summary>
        public enum resolutionEnum
        {
            _640x480 = 1,
            _800x600 = 2,
            _1024x768 = 3,
            _1280x800 = 4,
            _1280x1024 = 5,
            _1440x900 = 6,
            _1680x1050 = 7,
            _1920x1080 = 8,
            _1920x1200 = 9,
            _2048x1536 = 10,
            _2560x1600 = 11
        };
        #endregion

        #region Strings Enum 
        #region StringEnum

        /// <summary>
        /// An instance wraps one enum type for the instance methods, while the static methods take
        /// the type as an argument and share one cache of attributes read from enum fields.
        /// </summary>
        public class StringEnum

        {
            #region Instance implementation

            /// <summary>
            /// Set once, in the constructor, and only after the IsEnum check, so every instance
            /// method can rely on it being an enum type.
            /// </summary>
            private System.Type _enumType;

            /// <summary>
            /// A non-enum type throws ArgumentException naming the type; a null type throws
            /// NullReferenceException when IsEnum is read.
            /// </summary>
            public StringEnum(System.Type enumType)
            {
                if (!enumType.IsEnum)
                {
                    throw new System.ArgumentException(string.Format("Supplied type must be an Enum.  Type was {0}", enumType.ToString()));
                }

                this._enumType = enumType;
            }

            /// <summary>
            /// Gets a string value for a particular enum value.
            /// </summary>
            public string GetStringValue(string valueName)
            {
                // Works in two steps: Enum.Parse finds the member by name, then the static
                // GetStringValue reads its attribute. Any exception from either step, such as an
                // unknown name or null, is swallowed, so null means either no such member or a
                // member without a StringValue. Enum.Parse also accepts a number, so for regcodes
                // both "vn" and "5" return "None".
                System.Enum enumType;
                string stringValue = null;
                try
                {
                    enumType = (System.Enum)System.Enum.Parse(this._enumType, valueName);
                    stringValue = GetStringValue(enumType);
                }
                catch (System.Exception)
                {
                }
                return stringValue;
            }

            /// <summary>
            /// Return a array of the string values in an enum
            /// </summary>
            /// <returns></returns>
            public System.Array GetStringValues()
            {
                // Collects the first StringValue of every field that has one, in the order
                // GetFields returns them; fields without the attribute are skipped, so the array
                // can be shorter than the member count.
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                //Look for our string value associated with fields in this enum
                foreach (System.Reflection.FieldInfo fi in this._enumType.GetFields())
                {
                    //Check for our custom attribute
                    StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
                    // The "as" cast yields an array that is empty when the attribute is absent, so
                    // Length is the test for its presence.
                    if (attrs.Length > 0)
                    {
                        values.Add(attrs[0].Value);
                    }
                }

                return values.ToArray();
            }

            /// <summary>
            /// Gets a the list of string values is an IList (can be used for data binding)
            /// </summary>
            public System.Collections.IList GetListValues()
            {
                // Read once so each key can be converted from an enum member to its plain number.
                System.Type underlyingType = System.Enum.GetUnderlyingType(this._enumType);
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                //Look for our string value associated with fields in this enum
                foreach (System.Reflection.FieldInfo fi in this._enumType.GetFields())
                {
                    //Check for our custom attribute
                    StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
                    if (attrs.Length > 0)
                    {
                        // Key is the member's number as the underlying integer type and Value is
                        // its string, e.g. Key 5 and Value "None" for regcodes.vn; this pair shape
                        // suits binding with separate value and display members.
                        values.Add(new DictionaryEntry(System.Convert.ChangeType(System.Enum.Parse(this._enumType, fi.Name), underlyingType), attrs[0].Value));
                    }
                }

                return values;
            }

            /// <summary>
            /// Return the existence of the given string value within the enum.
            /// </summary>
            /// <param name="stringValue">String value.</param>
            /// <returns>Existence of the string value.</returns>
            public bool IsStringDefined(string stringValue)
            {
                // True only when the case-sensitive static Parse finds a member whose StringValue
                // equals the text exactly.
                return Parse(this._enumType, stringValue) != null;
            }

            /// <summary>
            /// Return the existence of the given string value within the enum.
            /// </summary>
            /// <param name="stringValue">String value.</param>
            /// <param name="ignoreCase">Denotes whether to conduct a case-insensitive match on the supplied string value </param>
            /// <returns>Existence of the string value.</returns>
            public bool IsStringDefined(string stringValue, bool ignoreCase)
            {
                return Parse(this._enumType, stringValue, ignoreCase) != null;
            }

            /// <summary>
            /// Gets underlying enum type for this instance.
            /// </summary>
            public System.Type EnumType
            {
                get { return this._enumType; }
            }

            #endregion

            #region Static implementation (could be made into a general utility class)

            /// <summary>
            /// Shared by all callers and keyed by boxed enum value; boxed enums compare by type and
            /// value, so regcodes.v1 and enumBorderStyle.Dotted (both 1) are distinct keys. Each
            /// entry holds the attribute object, not its string, and entries are never removed.
            /// </summary>
            private static System.Collections.Hashtable _stringValues = new System.Collections.Hashtable();
            /// <summary>
            /// Gets a string value for a particular enum value.
            /// </summary>
            public static string GetStringValue(System.Enum value)
            {
                // The first lookup for a value reads its field's attribute by reflection and
                // caches it; later lookups come from the cache. A member without a StringValue is
                // never cached, so each call for it repeats the reflection and returns null.
                string output = null;
                System.Type type = value.GetType();

                if (_stringValues.ContainsKey(value))
                {
                    output = (_stringValues[value] as StringValueAttribute).Value;
                }
                else
                {
                    // The field is found by the member's name, which ToString gives for a defined
                    // enum value.
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
                    if (attrs.Length > 0)
                    {
                        // Reached only after ContainsKey was false, so this Add does not meet an
                        // existing key from the same call.
                        _stringValues.Add(value, attrs[0]);
                        output = attrs[0].Value;
                    }
                }

                //Return the first if there was a match.
                return output;
            }

            /// <summary>
            /// Parses the supplied enum and string value to find an associated enum value (case sensitive).
            /// </summary>
            /// <param name="type">Type of enum</param>
            /// <param name="stringValue">String value.</param>
            /// <returns>Enum value associated with the string value, otherwise null.</returns>
            public static object Parse(System.Type type, string stringValue)
            {
                // The two-argument form always compares case-sensitively.
                return Parse(type, stringValue, false);
            }

            /// <summary>
            /// Parses the supplied enum and string value to find an associated enum value.
            /// </summary>
            /// <param name="type">Type of enum</param>
            /// <param name="stringValue">String value.</param>
            /// <param name="ignoreCase">Denotes whether to conduct a case-insensitive match on the supplied string value </param>
            /// <returns>Enum value associated with the string value, otherwise null.</returns>
            public static object Parse(System.Type type, string stringValue, bool ignoreCase)
            {
                // Walks the enum's fields in order and returns the first whose StringValue equals
                // the text, boxed as the enum type, or null when none match. Example:
                // Parse(typeof(regcodes), "none", true) returns vn, while the case-sensitive form
                // with "none" returns null.
                object output = null;
                string enumStringValue = null;

                // Checked before the loop, so a non-enum type throws instead of returning null.
                if (!type.IsEnum)
                {
                    throw new System.ArgumentException(string.Format("Supplied type must be an Enum.  Type was {0}", type.ToString()));
                }

                //Look for our string value associated with fields in this enum
                foreach (System.Reflection.FieldInfo fi in type.GetFields())
                {
                    //Check for our custom attribute
                    StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
                    if (attrs.Length > 0)
                    {
                        enumStringValue = attrs[0].Value;
                    }

                    //Check for equality then select actual enum value.
                    if (string.Compare(enumStringValue, stringValue, ignoreCase) == 0)
                    {
                        // Enum.Parse by field name turns the matched field back into a boxed
                        // member; break keeps the first match when two members share a string.
                        output = System.Enum.Parse(type, fi.Name);
                        break;
                    }
                }

                return output;
            }

            /// <summary>
            /// Return the existence of the given string value within the enum.
            /// </summary>
            /// <param name="stringValue">String value.</param>
            /// <param name="enumType">Type of enum</param>
            /// <returns>Existence of the string value.</returns>
            public static bool IsStringDefined(System.Type enumType, string stringValue)
            {
                // Same test as the instance IsStringDefined, but for any enum type passed in;
                // case-sensitive.
                return Parse(enumType, stringValue) != null;
            }

            /// <summary>
            /// Return the existence of the given string value within the enum.
            /// </summary>
            /// <param name="stringValue">String value.</param>
            /// <param name="enumType">Type of enum</param>
            /// <param name="ignoreCase">Denotes whether to conduct a case-insensitive match on the supplied string value </param>
            /// <returns>Existence of the string value.</returns>
            public static bool IsStringDefined(System.Type enumType, string stringValue, bool ignoreCase)
            {
                return Parse(enumType, stringValue, ignoreCase) != null;
            }

            #endregion
        }

        public class StringValueAttribute : System.Attribute
        {
            #region Properties

            private string _value;

            public string Value
            {
                get { return _value; }
            }

            #endregion

            #region Constructors

            public StringValueAttribute(string value)
            {
                _value = value;
            }

            #endregion
        }
        #endregion
        #endregion
        #endregion //End of enumeration
        #region Functions

        /// <summary>
        /// This method is used to read all of the settings from the settings file, which contains users settings
        /// </summary>
        public static void ReadSettings()
        {
            //load the settings in the settings file and store them into local variables
            OptionProperties.AllowResize = ImageAutoRotator.Properties.Settings.Default.AllowResize;
            // Each line copies one saved user setting into the matching static field; the setting
            // names match the property names except BoarderStyle, which reads BorderStyle,
            // SoftwareVersion, which reads CurrentVersion, AllowSaveOnDifferentFolder, which reads
            // AllowSaveDifferentFolder, and FolderToSaveImages, which reads DifferentFolder.
            OptionProperties.AllowRotating = ImageAutoRotator.Properties.Settings.Default.AllowRotating;           
            OptionProperties.AllowImageFrameBorder = ImageAutoRotator.Properties.Settings.Default.AllowImageFrameBorder;
            OptionProperties.AllowBrushBorder = ImageAutoRotator.Properties.Settings.Default.AllowBrushBorder;
            OptionProperties.AllowTileImageBorder = ImageAutoRotator.Properties.Settings.Default.AllowTileImageBorder;
            OptionProperties.PercentageToReduce = ImageAutoRotator.Properties.Settings.Default.PercentageToReduce;
            OptionProperties.DirectoryImagesPath = ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath;
            OptionProperties.ResizeMethod = ImageAutoRotator.Properties.Settings.Default.ResizeMethod;
            OptionProperties.ResolutionSelected = ImageAutoRotator.Properties.Settings.Default.ResolutionSelected;
            OptionProperties.AllowSaveOnDifferentFolder = ImageAutoRotator.Properties.Settings.Default.AllowSaveDifferentFolder;
            OptionProperties.FolderToSaveImages = ImageAutoRotator.Properties.Settings.Default.DifferentFolder;

            //context menu
            OptionProperties.AllowContextMenu = ImageAutoRotator.Properties.Settings.Default.AllowContextMenu;

            //WATER MARK settings
            OptionProperties.WaterMarkText = ImageAutoRotator.Properties.Settings.Default.WaterMarkText;
            // Font and Color come already typed from the settings, so no parsing is done here.
            OptionProperties.WaterMarkFont = ImageAutoRotator.Properties.Settings.Default.WaterMarkFont;
            OptionProperties.WaterMarkOpacity = ImageAutoRotator.Properties.Settings.Default.WaterMarkOpacity;
            OptionProperties.WaterMarkColor = ImageAutoRotator.Properties.Settings.Default.WaterMarkColor;
            OptionProperties.WaterMarkPosition = ImageAutoRotator.Properties.Settings.Default.WaterMarkPosition;
            OptionProperties.WaterMarkImageFile = ImageAutoRotator.Properties.Settings.Default.WaterMarkImageFile;

            //BORDER
            OptionProperties.BorderWidth = ImageAutoRotator.Properties.Settings.Default.BorderWidth;
            OptionProperties.BorderColor = ImageAutoRotator.Properties.Settings.Default.BorderColor;
            OptionProperties.BoarderStyle = ImageAutoRotator.Properties.Settings.Default.BorderStyle;

            // feature to allow watermark or border

            OptionProperties.AllowBorder = ImageAutoRotator.Properties.Settings.Default.AllowBorder;
            OptionProperties.AllowWaterMark = ImageAutoRotator.Properties.Settings.Default.AllowWaterMark;
            // ShowWhatWaterMark is loaded as a separate byte beside the AllowWaterMark switch;
            // this method does not relate the two.
            OptionProperties.ShowWhatWaterMark = ImageAutoRotator.Properties.Settings.Default.ShowWhatWaterMark;

            //THIS IS FOR LAND-SCAPE PICTURE - RELATED PROPERTIES
            OptionProperties.TileImageFolder = ImageAutoRotator.Properties.Settings.Default.TileImageFolder;
            OptionProperties.FrameImageFolder = ImageAutoRotator.Properties.Settings.Default.FrameImageFolder;
            OptionProperties.FramePortraitFolder = ImageAutoRotator.Properties.Settings.Default.FramePortraitFolder;
            OptionProperties.BorderTileWidth = ImageAutoRotator.Properties.Settings.Default.BorderTileWidth;

            //high priority
            OptionProperties.TileImageUserPath = ImageAutoRotator.Properties.Settings.Default.TileImageUserPath;
            OptionProperties.FrameLangscapeImageUserPath = ImageAutoRotator.Properties.Settings.Default.FrameLangscapeImageUserPath;
            OptionProperties.AllowFrameAutoAdjustToPortrait = ImageAutoRotator.Properties.Settings.Default.AllowFrameAutoAdjustToPortrait;
            OptionProperties.FramePortraitImageUserPath = ImageAutoRotator.Properties.Settings.Default.FramePortraitImageUserPath;

            //store software Name and Version

            SoftwareName = "Digital Image Auto Rotate & Edit";
            // Only the version comes from settings; the name and both messages are fixed text, and
            // the name also feeds the fallback code built in ReadCodeSettings.
            SoftwareVersion = ImageAutoRotator.Properties.Settings.Default.CurrentVersion;
            // The doubled ampersand shows as a single "&" in a Windows Forms label with mnemonics
            // on, where a lone "&" would underline the next letter instead.
            NotRegistered = "This is an unregistered version of\n\rDigital Image Auto Rotate && Edit.\n\rPlease Register!";
            RegisteredTo = "Digital Image Auto Rotate && Edit is \n\rregistered to ";

        }  //end of read settings 

        /// <summary>
        /// This method is used to read registered code name. so as to read out about the software hes got and what mode should be fine
        /// </summary>
        public static string ReadCodeSettings()
        {
            ModifyRegistry objModify = new ModifyRegistry();

            // When no name is stored the fixed fallback name is used, so a stored code is then
            // compared against that fallback.
            OptionProperties.RegisterName = objModify.Read("Name");
            if (OptionProperties.RegisterName == null)
            {
                OptionProperties.RegisterName = "Digital Image Auto Rotate";
            }

            OptionProperties.RegisterCode = objModify.Read("set");
            
            //New code to identify the registered user name, comparing the encrypt user input. 
            string convtoBase64 =  "";
            //if software's not registered at all!
            if (OptionProperties.RegisterCode != null)
            {
                // Each edition key is tried in turn, Starter first, by decrypting the stored code
                // and comparing the result with the stored name exactly; the first key whose
                // result equals the name decides the edition, and a code matching none returns
                // "None" with registerNameType unchanged.
                if ((Cryptography.DecryptString(OptionProperties.RegisterCode, "<STARTER_LICENSE_KEY>") == OptionProperties.RegisterName))
                {
                    OptionProperties.registerNameType = "Starter";
                    // The edition name comes back as Base64 of its UTF-16 little-endian bytes
                    // (Encoding.Unicode), not as plain text, so a caller comparing the result must
                    // encode its expected text the same way.
                    convtoBase64 = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(OptionProperties.registerNameType));
                    return convtoBase64;
                }
                else if ((Cryptography.DecryptString(OptionProperties.RegisterCode, "<NORMAL_LICENSE_KEY>") == OptionProperties.RegisterName))
                {
                    OptionProperties.registerNameType = "Normal";
                    convtoBase64 = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(OptionProperties.registerNameType));
                    return convtoBase64;                    
                }
                else if ((Cryptography.DecryptString(OptionProperties.RegisterCode, "<PRO_LICENSE_KEY>") == OptionProperties.RegisterName))
                {
                    OptionProperties.registerNameType = "Pro";
                    convtoBase64 = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(OptionProperties.registerNameType));
                    return convtoBase64;                    
                }
                else if ((Cryptography.DecryptString(OptionProperties.RegisterCode, "<PRO_PLUS_LICENSE_KEY>") == OptionProperties.RegisterName))
                {
                    OptionProperties.registerNameType = "Pro Plus";
                    convtoBase64 = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(OptionProperties.registerNameType));
                    return convtoBase64;
                }
                else
                {
                    return "None";
                }
            }
            else
            {
                // With no stored code, RegisterCode is built from SoftwareVersion and
                // SoftwareName; if ReadSettings has not run yet both are null and the result is a
                // single space.
                OptionProperties.RegisterCode = OptionProperties.SoftwareVersion + " " + OptionProperties.SoftwareName;
                return "None";
            }
            
        }   //end of ReadCodeSettings
        
        /// <summary>
        /// This method is used to check registration type
        /// </summary>
        public static byte CheckRegistrationPackageAndRegister(string UserRegCode,string fullName)
        {
            ModifyRegistry objModify = new ModifyRegistry();

            // The trimmed name is encrypted with all four keys before any comparison, so four
            // encryptions always run; a null fullName or UserRegCode throws on Trim.
            string regCode1 = Cryptography.EncryptString(fullName.Trim(), "<STARTER_LICENSE_KEY>");
            string regCode2 = Cryptography.EncryptString(fullName.Trim(), "<NORMAL_LICENSE_KEY>");
            string regCode3 = Cryptography.EncryptString(fullName.Trim(), "<PRO_LICENSE_KEY>");
            string regCode4 = Cryptography.EncryptString(fullName.Trim(), "<PRO_PLUS_LICENSE_KEY>");

            // Comparisons run Starter, Normal, Pro, Pro Plus, and the first equal code wins; the
            // typed code is trimmed but otherwise must match exactly, case included.
            if (regCode1 == UserRegCode.Trim())
            {
                // Writes happen only on a match, code first and then the trimmed name; with no
                // match nothing is written and 99 comes back. The results are 0 Starter, 1 Normal,
                // 2 Pro and 3 Pro Plus.
                objModify.Write("Set", regCode1);
                objModify.Write("Name", fullName.Trim());
                //Starter package
                return 0;
            }
            else if (regCode2 == UserRegCode.Trim())
            {
                objModify.Write("Set", regCode2);
                objModify.Write("Name", fullName.Trim());
                //N as in Normal package
                return 1;
            }
            else if (regCode3 == UserRegCode.Trim())
            {
                objModify.Write("Set", regCode3);
                objModify.Write("Name", fullName.Trim());
                //P as in Pro package
                return 2;
            }
            else if (regCode4 == UserRegCode.Trim())
            {
                objModify.Write("Set", regCode4);
                objModify.Write("Name", fullName.Trim());
                //Pro Plus package
                return 3;
            }
            else
            {
                //this is identification of false register code! used in default clause at format register function
                return 99;
            }
        }

        /// <summary>
        /// This method is used to get the local IP
        /// </summary>  
        public static string GetIP()
        {
            // Looks up this machine's own host name, then resolves that name to its address list.
            System.Net.IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());

            // The result is the first IPv4 entry, or the first entry when the name resolves to
            // IPv6 addresses only.
            System.Net.IPAddress[] addr = ipEntry.AddressList;

            //return the ip addresss
            return (Array.Find(addr, a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork) ?? addr[0]).ToString();
        }

        #endregion




    }  //end of static class
}  //end of namespace
