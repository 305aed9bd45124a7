/*
 * System settings that store platform identifiers as CString values: Xbox One service, product and
 * title ids, PS4 title, communication and saved-data ids, a Stadia application id, and a list of
 * per-platform entries. Most ids come with a _Beta twin, and the PS4 title and saved-data ids also
 * have _EU and _EU_Beta forms. Every property is a plain get and set with no checks. Nothing here
 * chooses between the plain, _EU and _Beta variants, so all of them are stored side by side and
 * read independently.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("87c6ce86-c3be-1304-cddf-f13e0b87a89d")]
    [EbxClassMeta(49, 8, 88, "FootballShared")]
    [Guid("b8df88a9-ce86-87c6-bec3-0413cddff13e")]
    public class FootballAppConfigurationSettings : SystemSettings
    {
        /// <summary>
        /// Every CString field starts as default(CString) and none is filled in here, so an id that
        /// is never set keeps that default.
        /// </summary>
        protected CString _StadiaApplicationID = default(CString);
        protected CString _XboxOneServiceID = default(CString);
        protected CString _PS4ComunicationTitleID_Beta = default(CString);
        protected CString _XboxOneProductID_Beta = default(CString);
        /// <summary>
        /// The platform list starts empty, not null; each entry pairs a GamePlatform with two
        /// network path strings, and entries compare by value through
        /// FootballAppPlatformConfiguration.Equals.
        /// </summary>
        protected List<FootballAppPlatformConfiguration> _Platforms = new List<FootballAppPlatformConfiguration>();
        protected CString _PS4ComunicationTitleID = default(CString);
        protected CString _XboxOneServiceID_Beta = default(CString);
        protected CString _PS4SavedDataTitleID_EU = default(CString);
        protected CString _PS4TitleID_Beta = default(CString);
        protected CString _PS4SavedDataTitleID_Beta = default(CString);
        protected CString _PS4SavedDataTitleID = default(CString);
        protected CString _XboxOneProductID = default(CString);
        protected CString _PS4TitleID_EU = default(CString);
        protected CString _XboxOneTitleID_Beta = default(CString);
        protected CString _XboxOneTitleID = default(CString);
        protected CString _PS4TitleID = default(CString);
        protected CString _PS4TitleID_EU_Beta = default(CString);
        protected CString _PS4SavedDataTitleID_EU_Beta = default(CString);
        /// <summary>
        /// FieldIndex values 1 through 18 are each used once, in an order unrelated to declaration
        /// order, and they group the fields by kind: Platforms 1, service ids 2–3, PS4 title ids
        /// 4–7, PS4 saved-data ids 8–11, PS4 communication ids 12–13, Xbox title ids 14–15, Xbox
        /// product ids 16–17, Stadia 18.
        /// </summary>
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(18)]
        [Hash(1096157319)]
        public CString StadiaApplicationID
        {
            get => _StadiaApplicationID;
            set => _StadiaApplicationID = value;
        }
        /// <summary>
        /// The Xbox One service, product and title ids each have one _Beta twin and no _EU variant.
        /// </summary>
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-820607600)]
        public CString XboxOneServiceID
        {
            get => _XboxOneServiceID;
            set => _XboxOneServiceID = value;
        }
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(13)]
        [Hash(74725836)]
        public CString PS4ComunicationTitleID_Beta
        {
            get => _PS4ComunicationTitleID_Beta;
            set => _PS4ComunicationTitleID_Beta = value;
        }
        [FieldIndex(17)]
        [Hash(2044542955)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        public CString XboxOneProductID_Beta
        {
            get => _XboxOneProductID_Beta;
            set => _XboxOneProductID_Beta = value;
        }
        /// <summary>
        /// Unlike the CString ids, this field is a list of structures, and its EbxFieldMeta names
        /// the element type.
        /// </summary>
        [EbxFieldMeta(68, 64, typeof(FootballAppPlatformConfiguration), true, 34)]
        [FieldIndex(1)]
        [Hash(-1513288113)]
        public List<FootballAppPlatformConfiguration> Platforms
        {
            get => _Platforms;
            set => _Platforms = value;
        }
        /// <summary>
        /// The PS4 communication id has only a plain and a _Beta form, unlike the title and
        /// saved-data ids, which have four forms each.
        /// </summary>
        [EbxFieldMeta(8307, 72, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-2010522355)]
        public CString PS4ComunicationTitleID
        {
            get => _PS4ComunicationTitleID;
            set => _PS4ComunicationTitleID = value;
        }
        [FieldIndex(3)]
        [Hash(906865011)]
        [EbxFieldMeta(8307, 80, null, false, 0)]
        public CString XboxOneServiceID_Beta
        {
            get => _XboxOneServiceID_Beta;
            set => _XboxOneServiceID_Beta = value;
        }
        /// <summary>
        /// The PS4 saved-data id has four variants (plain, _EU, _Beta and _EU_Beta), matching the
        /// four PS4 title ids; each getter returns only its own field, so an empty variant does not
        /// fall back to another.
        /// </summary>
        [FieldIndex(10)]
        [Hash(1962590209)]
        [EbxFieldMeta(8307, 88, null, false, 0)]
        public CString PS4SavedDataTitleID_EU
        {
            get => _PS4SavedDataTitleID_EU;
            set => _PS4SavedDataTitleID_EU = value;
        }
        [EbxFieldMeta(8307, 96, null, false, 0)]
        [FieldIndex(5)]
        [Hash(350006149)]
        public CString PS4TitleID_Beta
        {
            get => _PS4TitleID_Beta;
            set => _PS4TitleID_Beta = value;
        }
        [EbxFieldMeta(8307, 104, null, false, 0)]
        [FieldIndex(9)]
        [Hash(950656044)]
        public CString PS4SavedDataTitleID_Beta
        {
            get => _PS4SavedDataTitleID_Beta;
            set => _PS4SavedDataTitleID_Beta = value;
        }
        [EbxFieldMeta(8307, 112, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1564182464)]
        public CString PS4SavedDataTitleID
        {
            get => _PS4SavedDataTitleID;
            set => _PS4SavedDataTitleID = value;
        }
        [EbxFieldMeta(8307, 120, null, false, 0)]
        [FieldIndex(16)]
        [Hash(2062600507)]
        public CString XboxOneProductID
        {
            get => _XboxOneProductID;
            set => _XboxOneProductID = value;
        }
        [EbxFieldMeta(8307, 128, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1779418986)]
        public CString PS4TitleID_EU
        {
            get => _PS4TitleID_EU;
            set => _PS4TitleID_EU = value;
        }
        [EbxFieldMeta(8307, 136, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-152388578)]
        public CString XboxOneTitleID_Beta
        {
            get => _XboxOneTitleID_Beta;
            set => _XboxOneTitleID_Beta = value;
        }
        [FieldIndex(14)]
        [Hash(-1926006677)]
        [EbxFieldMeta(8307, 144, null, false, 0)]
        public CString XboxOneTitleID
        {
            get => _XboxOneTitleID;
            set => _XboxOneTitleID = value;
        }
        [EbxFieldMeta(8307, 152, null, false, 0)]
        [FieldIndex(4)]
        [Hash(64825210)]
        public CString PS4TitleID
        {
            get => _PS4TitleID;
            set => _PS4TitleID = value;
        }
        [EbxFieldMeta(8307, 160, null, false, 0)]
        [FieldIndex(7)]
        [Hash(395043351)]
        public CString PS4TitleID_EU_Beta
        {
            get => _PS4TitleID_EU_Beta;
            set => _PS4TitleID_EU_Beta = value;
        }
        [EbxFieldMeta(8307, 168, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1254014912)]
        public CString PS4SavedDataTitleID_EU_Beta
        {
            get => _PS4SavedDataTitleID_EU_Beta;
            set => _PS4SavedDataTitleID_EU_Beta = value;
        }
    }
}
