/*
 * Holds the program-wide singletons: a Computer object, the assembly's info, one lazily created
 * default instance per form, and the user's settings. Code reaches forms through MyProject.Forms
 * without keeping references. For example, LoginForm writes the email straight onto
 * Forms.NewDesign. Every form getter goes through Create, which builds a new form when the stored
 * one is missing or disposed. Settings are reached through MySettingsProperty.Settings, which
 * always returns the single Settings.Default object. Each settings property reads and writes a
 * named entry through the ApplicationSettingsBase indexer.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace AnimeYuGiOhCardMaker.My
{
    /// <summary>
    /// What Visual Basic generates for My: the computer, the application's info and one default
    /// instance per form.
    /// </summary>
    internal static class MyProject
    {
        /// <summary>
        /// Static readonly fields are built once, when MyProject is first used, and are never
        /// replaced.
        /// </summary>
        public static readonly Computer Computer = new Computer();

        public static readonly MyApplication Application = new MyApplication();

        public static readonly MyForms Forms = new MyForms();

        internal sealed class MyApplication
        {
            /// <summary>
            /// typeof(MyProject).Assembly is the assembly that contains this code, so Info
            /// describes this program.
            /// </summary>
            public readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }

        /// <summary>
        /// Each form is created on first use, and again once the last one was disposed.
        /// </summary>
        internal sealed class MyForms
        {
            /// <summary>
            /// Each field stays null until its property is first read. After that it holds the live
            /// form.
            /// </summary>
            private NewDesign _NewDesign;
            private AccountPage _AccountPage;
            private FirstTime _FirstTime;
            private FirstTime2 _FirstTime2;
            private Output _Output;
            private LoginForm _LoginForm;
            private SearchCards _SearchCards;
            private CardGallery _CardGallery;
            private CardBackViewer _CardBackViewer;
            private FAQ _FAQ;
            private BugReporter _BugReporter;
            private UpdateLog _UpdateLog;
            private NewsForm _NewsForm;

            /// <summary>
            /// The field is passed by ref so that one helper can fill any of the thirteen fields. A
            /// null or disposed field is overwritten with a new T, which runs that form's
            /// constructor. Otherwise the existing instance is returned unchanged, so repeated
            /// reads give the same form and keep its state.
            /// </summary>
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                // IsDisposed covers a form that was already torn down. Returning it would hand
                // back a form that can no longer be shown, so a fresh one is built instead.
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }

                return instance;
            }

            /// <summary>
            /// The setter stores any value, null included. Assigning null makes the next get create
            /// a new form, and assigning a form makes it the default instance.
            /// </summary>
            public NewDesign NewDesign { get { return Create(ref _NewDesign); } set { _NewDesign = value; } }
            public AccountPage AccountPage { get { return Create(ref _AccountPage); } set { _AccountPage = value; } }
            public FirstTime FirstTime { get { return Create(ref _FirstTime); } set { _FirstTime = value; } }
            public FirstTime2 FirstTime2 { get { return Create(ref _FirstTime2); } set { _FirstTime2 = value; } }
            public Output Output { get { return Create(ref _Output); } set { _Output = value; } }
            public LoginForm LoginForm { get { return Create(ref _LoginForm); } set { _LoginForm = value; } }
            public SearchCards SearchCards { get { return Create(ref _SearchCards); } set { _SearchCards = value; } }
            public CardGallery CardGallery { get { return Create(ref _CardGallery); } set { _CardGallery = value; } }
            public CardBackViewer CardBackViewer { get { return Create(ref _CardBackViewer); } set { _CardBackViewer = value; } }
            public FAQ FAQ { get { return Create(ref _FAQ); } set { _FAQ = value; } }
            public BugReporter BugReporter { get { return Create(ref _BugReporter); } set { _BugReporter = value; } }
            public UpdateLog UpdateLog { get { return Create(ref _UpdateLog); } set { _UpdateLog = value; } }
            public NewsForm NewsForm { get { return Create(ref _NewsForm); } set { _NewsForm = value; } }
        }
    }

    /// <summary>
    /// Gives the forms one short path to the shared settings object.
    /// </summary>
    internal static class MySettingsProperty
    {
        public static Settings Settings
        {
            // Every read returns the same Default instance. A value written from one form is
            // therefore seen by every later read elsewhere.
            get { return Settings.Default; }
        }
    }

    /// <summary>
    /// The user's settings, kept by the .NET settings provider between starts.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized marks the instance as synchronized and returns it typed as SettingsBase,
        /// which is why it is cast back to Settings. The auto-property initializer runs once, so
        /// Default never changes.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// User-scoped entries are kept per user and can be assigned. When no stored value exists,
        /// the DefaultSettingValue string is converted to the property type. For example, "1"
        /// becomes the int 1 for CardID.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("1")]
        public int CardID { get { return (int)this["CardID"]; } set { this["CardID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int NoMonster { get { return (int)this["NoMonster"]; } set { this["NoMonster"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Spell { get { return (bool)this["Spell"]; } set { this["Spell"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Trap { get { return (bool)this["Trap"]; } set { this["Trap"] = value; } }

        [UserScopedSetting, DefaultSettingValue("1")]
        public int Level { get { return (int)this["Level"]; } set { this["Level"] = value; } }

        /// <summary>
        /// The default string "N" is converted to the single char 'N'. The getter then unboxes it
        /// with a char cast, so the stored type must stay char.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("N")]
        public char LevelType { get { return (char)this["LevelType"]; } set { this["LevelType"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int XyzLevel { get { return (int)this["XyzLevel"]; } set { this["XyzLevel"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int AttributeID { get { return (int)this["AttributeID"]; } set { this["AttributeID"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool CustomAttr { get { return (bool)this["CustomAttr"]; } set { this["CustomAttr"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool CustomCard { get { return (bool)this["CustomCard"]; } set { this["CustomCard"] = value; } }

        /// <summary>
        /// These four flags start True. The other bools in this class start False.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showATK { get { return (bool)this["showATK"]; } set { this["showATK"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showDEF { get { return (bool)this["showDEF"]; } set { this["showDEF"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showLvl { get { return (bool)this["showLvl"]; } set { this["showLvl"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showAttr { get { return (bool)this["showAttr"]; } set { this["showAttr"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool showPend { get { return (bool)this["showPend"]; } set { this["showPend"] = value; } }

        /// <summary>
        /// The string getters cast without conversion. An entry that was set to null comes back as
        /// null, not as an empty string.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string ATKValue { get { return (string)this["ATKValue"]; } set { this["ATKValue"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DEFValue { get { return (string)this["DEFValue"]; } set { this["DEFValue"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string BlueValue { get { return (string)this["BlueValue"]; } set { this["BlueValue"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string RedValue { get { return (string)this["RedValue"]; } set { this["RedValue"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string GalleryLocation { get { return (string)this["GalleryLocation"]; } set { this["GalleryLocation"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string SaveLoc { get { return (string)this["SaveLoc"]; } set { this["SaveLoc"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LoadLoc { get { return (string)this["LoadLoc"]; } set { this["LoadLoc"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Username { get { return (string)this["Username"]; } set { this["Username"] = value; } }

        /// <summary>
        /// LoginForm reads this flag right after calling loginDB and copies the email to NewDesign
        /// only when it is True. Because the flag is user-scoped, a True value can remain from an
        /// earlier run.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool LoggedIn { get { return (bool)this["LoggedIn"]; } set { this["LoggedIn"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Tester { get { return (bool)this["Tester"]; } set { this["Tester"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool isBanned { get { return (bool)this["isBanned"]; } set { this["isBanned"] = value; } }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool FeedbackGiven { get { return (bool)this["FeedbackGiven"]; } set { this["FeedbackGiven"] = value; } }

        /// <summary>
        /// Exiting is the last user-scoped entry and follows the same cast-and-index pattern. Its
        /// default, False, holds until some code assigns it.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Exiting { get { return (bool)this["Exiting"]; } set { this["Exiting"] = value; } }

        /// <summary>The password of the DB_USER database account.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("aygo-db")]
        public string Testy { get { return (string)this["Testy"]; } }

        /// <summary>The password of the FTP_USER account.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("aygo-ftp")]
        public string Testy2 { get { return (string)this["Testy2"]; } }

        /// <summary>The password of the TESTERS_DB_USER database account.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("DB_PASSWORD")]
        public string Testy3 { get { return (string)this["Testy3"]; } }

        /// <summary>The password of the aygocm@mail.example mail account.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("EMAIL_APP_PASSWORD")]
        public string Testy4 { get { return (string)this["Testy4"]; } }

        /// <summary>The password of the bug reporter's mail account.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("SMTP_PASSWORD_PLACEHOLDER")]
        public string Testy5 { get { return (string)this["Testy5"]; } }
    }
}
