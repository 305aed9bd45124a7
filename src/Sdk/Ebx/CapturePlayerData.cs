/*
 * Data container describing a player set up for capture: a pointer to player init data, integers
 * for kit, jersey, colours, crest, camera, pose and ball, and three flags. Each data property is a
 * plain get/set over a protected field, tagged with a name hash, an EbxFieldMetaAttribute and a
 * FieldIndex. The only logic is GetId, behind the transient __Id property: an explicitly set id
 * wins, otherwise the class name is used, optionally prefixed with the module from the class
 * attribute.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x50, "TORMETROGameModesShared")]
    [Guid("a3df0620-6787-0224-01b3-01201d653206")]
    [TypeInfoGuid("02246787-b301-2001-1d65-3206359cd9cf")]
    [Hash(-1110941617)]
    public class CapturePlayerData : DataContainer
    {
        /// <summary>
        /// Holds an explicit id; GetId treats an empty value as unset and derives a name instead.
        /// </summary>
        protected CString __id;
        protected PointerRef _PlayerInitData;
        protected int _CameraId;
        protected int _CustomCrestId;
        protected int _PlayerId;
        protected int _OutfitId;
        protected int _PoseIndex;
        protected int _CustomKitPrimaryColor;
        protected int _BallId;
        protected int _CustomKitSecondaryColor;
        protected int _JerseyTucked;
        protected int _KitYear;
        protected int _JerseyFit;
        protected int _JerseySleeveLength;
        protected int _KitId;
        protected int _CustomKitFontColor;
        protected int _CustomKitTertiaryColor;
        protected int _KitType;
        protected bool _IsGoalie;
        protected bool _IsCaptain;
        protected bool _IsCustomTeam;

        /// <summary>
        /// Transient annotation with FieldIndex -2, outside the 0 to 19 range the data fields use.
        /// The getter goes through GetId while the setter writes __id directly, so setting it to
        /// empty makes the getter fall back to the derived name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Points to a TormetroPlayerInitData object rather than holding it inline.
        /// </summary>
        [Hash(-1737484234)]
        [EbxFieldMetaAttribute(49, 24, typeof(TormetroPlayerInitData), false, 0)]
        [FieldIndex(0)]
        public PointerRef PlayerInitData { get { return _PlayerInitData; } set { _PlayerInitData = value; } }

        /// <summary>
        /// Properties are listed in offset order (24, then 32 up to 98), not FieldIndex order:
        /// CameraId at offset 32 has index 18, PlayerId at 40 has index 1. Keep each field's own
        /// offset and index when reordering.
        /// </summary>
        [Hash(941421332)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndex(18)]
        public int CameraId { get { return _CameraId; } set { _CameraId = value; } }

        [Hash(189023709)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndex(16)]
        public int CustomCrestId { get { return _CustomCrestId; } set { _CustomCrestId = value; } }

        [Hash(1646638844)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [Hash(-1226614156)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }

        [Hash(-1295098168)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndex(17)]
        public int PoseIndex { get { return _PoseIndex; } set { _PoseIndex = value; } }

        [Hash(757081906)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndex(12)]
        public int CustomKitPrimaryColor { get { return _CustomKitPrimaryColor; } set { _CustomKitPrimaryColor = value; } }

        [Hash(1977398956)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndex(19)]
        public int BallId { get { return _BallId; } set { _BallId = value; } }

        [Hash(-39071110)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndex(13)]
        public int CustomKitSecondaryColor { get { return _CustomKitSecondaryColor; } set { _CustomKitSecondaryColor = value; } }

        [Hash(-1642511780)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndex(10)]
        public int JerseyTucked { get { return _JerseyTucked; } set { _JerseyTucked = value; } }

        [Hash(268488400)]
        [EbxFieldMetaAttribute(16627, 68, null, false, 0)]
        [FieldIndex(5)]
        public int KitYear { get { return _KitYear; } set { _KitYear = value; } }

        [Hash(22265380)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndex(9)]
        public int JerseyFit { get { return _JerseyFit; } set { _JerseyFit = value; } }

        [Hash(485342350)]
        [EbxFieldMetaAttribute(16627, 76, null, false, 0)]
        [FieldIndex(8)]
        public int JerseySleeveLength { get { return _JerseySleeveLength; } set { _JerseySleeveLength = value; } }

        [Hash(1663940812)]
        [EbxFieldMetaAttribute(16627, 80, null, false, 0)]
        [FieldIndex(3)]
        public int KitId { get { return _KitId; } set { _KitId = value; } }

        [Hash(1831971859)]
        [EbxFieldMetaAttribute(16627, 84, null, false, 0)]
        [FieldIndex(15)]
        public int CustomKitFontColor { get { return _CustomKitFontColor; } set { _CustomKitFontColor = value; } }

        [Hash(496263153)]
        [EbxFieldMetaAttribute(16627, 88, null, false, 0)]
        [FieldIndex(14)]
        public int CustomKitTertiaryColor { get { return _CustomKitTertiaryColor; } set { _CustomKitTertiaryColor = value; } }

        [Hash(362472656)]
        [EbxFieldMetaAttribute(16627, 92, null, false, 0)]
        [FieldIndex(4)]
        public int KitType { get { return _KitType; } set { _KitType = value; } }

        /// <summary>
        /// The three bools take one unit each at offsets 96, 97 and 98, while the ints before them
        /// step by 4.
        /// </summary>
        [Hash(276166259)]
        [EbxFieldMetaAttribute(16547, 96, null, false, 0)]
        [FieldIndex(6)]
        public bool IsGoalie { get { return _IsGoalie; } set { _IsGoalie = value; } }

        [Hash(-571729966)]
        [EbxFieldMetaAttribute(16547, 97, null, false, 0)]
        [FieldIndex(7)]
        public bool IsCaptain { get { return _IsCaptain; } set { _IsCaptain = value; } }

        [Hash(930720954)]
        [EbxFieldMetaAttribute(16547, 98, null, false, 0)]
        [FieldIndex(11)]
        public bool IsCustomTeam { get { return _IsCustomTeam; } set { _IsCustomTeam = value; } }

        /// <summary>
        /// Virtual, so a subclass can change how its id is derived; __Id always reads through it.
        /// </summary>
        protected virtual CString GetId()
        {
            // A non-empty id is returned unchanged; only an empty one leads to a derived name.
            if (__id == "")
            {
                // With the module option on, prefixes the module, giving e.g.
                // TORMETROGameModesShared.CapturePlayerData.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Uses the runtime type, so an instance of a subclass is named after the
                    // subclass, not CapturePlayerData.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or empty Namespace falls through to the bare class name,
                    // as does the option being off.
                    if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
