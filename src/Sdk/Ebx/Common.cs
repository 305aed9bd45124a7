/*
 * Declares data types for rim light rendering, tactical roles and UI asset components. Each is a
 * set of properties whose getters and setters wrap protected backing fields, tagged with Ebx class
 * and field attributes, a Guid and a Hash. The three rim light state types override Equals and
 * GetHashCode so that instances with matching field values compare and hash alike. Each of those
 * hashes folds every field into an FNV1Hash accumulator in the order Equals checks them.
 * FCTacticalRolesFrame reads its own class attribute through reflection to build a display id when
 * none is set. The remaining types only hold fields and add no behaviour of their own.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Holds a nested spot light state, a camera transform, six float tuning values, a ushort
    /// change-flag word and two switches. Properties appear in ascending order of the second
    /// EbxFieldMeta argument, while FieldIndex gives a separate order that starts with Enabled at
    /// 0, so declaration order and FieldIndex are independent of each other.
    /// </summary>
    [EbxClassMeta(34, 16, 336, "TormetroRendering")]
    [Guid("99c63509-3dfd-cc1e-c2d7-108191114bbb")]
    [Hash(1645430519)]
    public class FcRimLightDynamicState {
        [Hash(1322851117)]
        [EbxFieldMeta(34, 0u, null, false, 0)]
        [FieldIndex(2)]
        public FcRimLightPbrSpotLightDynamicState SpotLightDynamicState { get => _SpotLightDynamicState; set => _SpotLightDynamicState = value; }
        [Hash(-1247641959)]
        [EbxFieldMeta(16418, 256u, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform CameraTransform { get => _CameraTransform; set => _CameraTransform = value; }
        [Hash(62218918)]
        [EbxFieldMeta(16691, 320u, null, false, 0)]
        [FieldIndex(4)]
        public float Height { get => _Height; set => _Height = value; }
        [Hash(-588577206)]
        [EbxFieldMeta(16691, 324u, null, false, 0)]
        [FieldIndex(9)]
        public float FadeOutAngleEnd { get => _FadeOutAngleEnd; set => _FadeOutAngleEnd = value; }
        [Hash(-409348917)]
        [EbxFieldMeta(16691, 328u, null, false, 0)]
        [FieldIndex(5)]
        public float TargetHeight { get => _TargetHeight; set => _TargetHeight = value; }
        [Hash(143085438)]
        [EbxFieldMeta(16691, 332u, null, false, 0)]
        [FieldIndex(8)]
        public float FadeOutAngleStart { get => _FadeOutAngleStart; set => _FadeOutAngleStart = value; }
        [Hash(-606850732)]
        [EbxFieldMeta(16691, 336u, null, false, 0)]
        [FieldIndex(3)]
        public float DistanceToCharacter { get => _DistanceToCharacter; set => _DistanceToCharacter = value; }
        [Hash(-1008321107)]
        [EbxFieldMeta(16691, 340u, null, false, 0)]
        [FieldIndex(6)]
        public float LeftRightAngleBias { get => _LeftRightAngleBias; set => _LeftRightAngleBias = value; }
        /// <summary>
        /// Hash 20281195 is the same value that FieldFlagChanged0 carries in the other state types
        /// here, and other same-named fields such as Height and LeftRightAngleBias also share their
        /// Hash, so this value follows the field name rather than the class.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 344u, null, false, 0)]
        [FieldIndex(10)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 346u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        [Hash(415666129)]
        [EbxFieldMeta(16547, 347u, null, false, 0)]
        [FieldIndex(7)]
        public bool FadeOutEnabled { get => _FadeOutEnabled; set => _FadeOutEnabled = value; }

        /// <summary>
        /// The two non-primitive backing fields start as new instances rather than defaults, so a
        /// freshly constructed object already has a spot light state and camera transform to
        /// compare and hash.
        /// </summary>
        protected FcRimLightPbrSpotLightDynamicState _SpotLightDynamicState = new FcRimLightPbrSpotLightDynamicState();
        protected LinearTransform _CameraTransform = new LinearTransform();
        protected float _Height;
        protected float _FadeOutAngleEnd;
        protected float _TargetHeight;
        protected float _FadeOutAngleStart;
        protected float _DistanceToCharacter;
        protected float _LeftRightAngleBias;
        protected ushort _FieldFlagChanged0;
        protected bool _Enabled;
        protected bool _FadeOutEnabled;

        /// <summary>
        /// Returns false for null or any other type; the is test also accepts subclasses, and the
        /// comparison then covers only the fields declared here. Floats are compared with ==, so a
        /// NaN in any of them makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is FcRimLightDynamicState)) return false;
            FcRimLightDynamicState d = (FcRimLightDynamicState)obj;
            // SpotLightDynamicState and CameraTransform are compared through their own Equals. The
            // other fields are compared by value.
            return object.Equals(SpotLightDynamicState, d.SpotLightDynamicState) && object.Equals(CameraTransform, d.CameraTransform) && Height == d.Height && FadeOutAngleEnd == d.FadeOutAngleEnd && TargetHeight == d.TargetHeight && FadeOutAngleStart == d.FadeOutAngleStart && DistanceToCharacter == d.DistanceToCharacter && LeftRightAngleBias == d.LeftRightAngleBias && FieldFlagChanged0 == d.FieldFlagChanged0 && Enabled == d.Enabled && FadeOutEnabled == d.FadeOutEnabled;
        }

        /// <summary>
        /// Because * binds tighter than ^, each step multiplies the running value by FNV1Hash.Prime
        /// and then XORs in the next field's hash, starting from Init times Prime. Fields enter in
        /// the same order Equals checks them, so equal instances hash alike as long as the nested
        /// types' Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() {
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SpotLightDynamicState.GetHashCode()) * FNV1Hash.Prime ^ CameraTransform.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ FadeOutAngleEnd.GetHashCode()) * FNV1Hash.Prime ^ TargetHeight.GetHashCode()) * FNV1Hash.Prime ^ FadeOutAngleStart.GetHashCode()) * FNV1Hash.Prime ^ DistanceToCharacter.GetHashCode()) * FNV1Hash.Prime ^ LeftRightAngleBias.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ FadeOutEnabled.GetHashCode();
        }
    }

    /// <summary>
    /// Has no fields, properties or overrides, so instances are equal only by reference and the
    /// type is defined entirely by its attributes.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "TormetroRendering")]
    [Guid("87e7853b-066e-2cdb-0de3-49b85c566585")]
    [Hash(-854561702)]
    public class FcRimLightHandle {
    }

    /// <summary>
    /// Holds a character transform-space handle, a character height, a player id, a change-flag
    /// byte and a replay switch.
    /// </summary>
    [EbxClassMeta(34, 4, 12, "TormetroRendering")]
    [Guid("09b17a8a-82be-a833-64fa-79b6aeba87c6")]
    [Hash(-1940597229)]
    public class FcRimLightStaticState {
        [Hash(600581950)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        [FieldIndex(0)]
        public TransformSpaceHandle CharacterTransformSpaceHandle { get => _CharacterTransformSpaceHandle; set => _CharacterTransformSpaceHandle = value; }
        [Hash(1726090526)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        [FieldIndex(1)]
        public float CharacterHeight { get => _CharacterHeight; set => _CharacterHeight = value; }
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 4u, null, false, 0)]
        [FieldIndex(2)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 8u, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(144301970)]
        [EbxFieldMeta(16547, 9u, null, false, 0)]
        [FieldIndex(3)]
        public bool DisableInReplay { get => _DisableInReplay; set => _DisableInReplay = value; }

        /// <summary>
        /// Each instance gets its own new handle object, and Equals compares this field by
        /// reference, so two separately constructed states compare unequal even when every other
        /// field matches.
        /// </summary>
        protected TransformSpaceHandle _CharacterTransformSpaceHandle = new TransformSpaceHandle();
        protected float _CharacterHeight;
        protected int _PlayerId;
        protected byte _FieldFlagChanged0;
        protected bool _DisableInReplay;

        public override bool Equals(object obj) {
            if (obj == null || !(obj is FcRimLightStaticState)) return false;
            FcRimLightStaticState d = (FcRimLightStaticState)obj;
            // The handle is cast to object before ==, which compares references and bypasses any
            // == overload the handle type declares; the other fields compare by value, and a NaN
            // CharacterHeight makes the result false.
            return CharacterHeight == d.CharacterHeight && PlayerId == d.PlayerId && FieldFlagChanged0 == d.FieldFlagChanged0 && DisableInReplay == d.DisableInReplay && (object)CharacterTransformSpaceHandle == (object)d.CharacterTransformSpaceHandle;
        }

        /// <summary>
        /// Mixes the same fields as Equals in the same order, with the handle last; using the
        /// handle's own GetHashCode keeps equal instances hashing alike, since Equals already
        /// requires them to hold the same handle object.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CharacterHeight.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DisableInReplay.GetHashCode()) * FNV1Hash.Prime ^ CharacterTransformSpaceHandle.GetHashCode();
        }
    }

    /// <summary>
    /// Derives from Component and adds no members, so any behaviour it has comes from that base
    /// class.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRenderingShared")]
    [Guid("058a0173-edd3-d950-24f0-fdd004807089")]
    [Hash(-2124766285)]
    public class FcRimLightVEComponent : Component {
    }

    /// <summary>
    /// Holds a light reference, the same six float tuning values as FcRimLightDynamicState under
    /// the same Hash values, two ushort flag words and three switches. Its switch is named Enable
    /// here but Enabled in the dynamic state, and only this type has FieldFlagOverride0 and
    /// EnableForBenchedPlayers.
    /// </summary>
    [EbxClassMeta(34, 8, 40, "TormetroRenderingShared")]
    [Guid("2c18fca3-e1da-0f3c-7614-3261b95d8f70")]
    [Hash(531412821)]
    public class FcRimLightVEComponentState {
        /// <summary>
        /// The EbxFieldMeta type argument ties this reference to LocalLightEntityData, but the
        /// property itself is a plain PointerRef, so nothing in this class checks what is assigned.
        /// </summary>
        [Hash(-1587547997)]
        [EbxFieldMeta(49, 0u, typeof(LocalLightEntityData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Light { get => _Light; set => _Light = value; }
        [Hash(-1008321107)]
        [EbxFieldMeta(16691, 8u, null, false, 0)]
        [FieldIndex(5)]
        public float LeftRightAngleBias { get => _LeftRightAngleBias; set => _LeftRightAngleBias = value; }
        [Hash(62218918)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        [FieldIndex(3)]
        public float Height { get => _Height; set => _Height = value; }
        [Hash(-588577206)]
        [EbxFieldMeta(16691, 16u, null, false, 0)]
        [FieldIndex(8)]
        public float FadeOutAngleEnd { get => _FadeOutAngleEnd; set => _FadeOutAngleEnd = value; }
        [Hash(-606850732)]
        [EbxFieldMeta(16691, 20u, null, false, 0)]
        [FieldIndex(2)]
        public float DistanceToCharacter { get => _DistanceToCharacter; set => _DistanceToCharacter = value; }
        [Hash(-409348917)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(4)]
        public float TargetHeight { get => _TargetHeight; set => _TargetHeight = value; }
        [Hash(143085438)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(7)]
        public float FadeOutAngleStart { get => _FadeOutAngleStart; set => _FadeOutAngleStart = value; }
        /// <summary>
        /// A second ushort flag word beside FieldFlagChanged0; both are plain stored values that
        /// take part in Equals and GetHashCode like any other field.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16611, 32u, null, false, 0)]
        [FieldIndex(10)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Hash(20281195)]
        [EbxFieldMeta(16611, 34u, null, false, 0)]
        [FieldIndex(11)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 36u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        [Hash(415666129)]
        [EbxFieldMeta(16547, 37u, null, false, 0)]
        [FieldIndex(6)]
        public bool FadeOutEnabled { get => _FadeOutEnabled; set => _FadeOutEnabled = value; }
        [Hash(1138530871)]
        [EbxFieldMeta(16547, 38u, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableForBenchedPlayers { get => _EnableForBenchedPlayers; set => _EnableForBenchedPlayers = value; }

        protected PointerRef _Light;
        protected float _LeftRightAngleBias;
        protected float _Height;
        protected float _FadeOutAngleEnd;
        protected float _DistanceToCharacter;
        protected float _TargetHeight;
        protected float _FadeOutAngleStart;
        protected ushort _FieldFlagOverride0;
        protected ushort _FieldFlagChanged0;
        protected bool _Enable;
        protected bool _FadeOutEnabled;
        protected bool _EnableForBenchedPlayers;

        /// <summary>
        /// Returns false for null or another type, and any NaN float field makes the comparison
        /// false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is FcRimLightVEComponentState)) return false;
            FcRimLightVEComponentState d = (FcRimLightVEComponentState)obj;
            // Light is compared with PointerRef's ==, so equality follows that type's value and
            // not the numeric fields alone.
            return Light == d.Light && LeftRightAngleBias == d.LeftRightAngleBias && Height == d.Height && FadeOutAngleEnd == d.FadeOutAngleEnd && DistanceToCharacter == d.DistanceToCharacter && TargetHeight == d.TargetHeight && FadeOutAngleStart == d.FadeOutAngleStart && FieldFlagOverride0 == d.FieldFlagOverride0 && FieldFlagChanged0 == d.FieldFlagChanged0 && Enable == d.Enable && FadeOutEnabled == d.FadeOutEnabled && EnableForBenchedPlayers == d.EnableForBenchedPlayers;
        }

        /// <summary>
        /// Uses the same multiply-then-XOR chain as the other state types over all twelve fields in
        /// Equals order, so equal instances hash alike provided PointerRef's hash agrees with its
        /// ==.
        /// </summary>
        public override int GetHashCode() {
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Light.GetHashCode()) * FNV1Hash.Prime ^ LeftRightAngleBias.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ FadeOutAngleEnd.GetHashCode()) * FNV1Hash.Prime ^ DistanceToCharacter.GetHashCode()) * FNV1Hash.Prime ^ TargetHeight.GetHashCode()) * FNV1Hash.Prime ^ FadeOutAngleStart.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ FadeOutEnabled.GetHashCode()) * FNV1Hash.Prime ^ EnableForBenchedPlayers.GetHashCode();
        }
    }

    /// <summary>
    /// A DataContainer holding a list of TacticalRoleInfo entries together with an id used for
    /// display.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("2baa4d72-85d1-1cd8-61b1-e58e6c90772c")]
    [Hash(1388370772)]
    public class FCTacticalRolesFrame : DataContainer {
        /// <summary>
        /// Reads go through GetId, so an unset id still yields a name, while writes store the value
        /// verbatim in __id. IsTransient and FieldIndex -2 set this property apart from
        /// TacticalRoles, which has index 0.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// The list starts empty rather than null, but the setter stores whatever reference it is
        /// given, including null, replacing the instance rather than copying entries into it.
        /// </summary>
        [Hash(657429600)]
        [EbxFieldMeta(68, 24u, typeof(TacticalRoleInfo), true, 16418)]
        [FieldIndex(0)]
        public List<TacticalRoleInfo> TacticalRoles { get => _TacticalRoles; set => _TacticalRoles = value; }

        /// <summary>
        /// Backing store for __Id; the setter writes it directly, and only GetId decides what a
        /// read returns.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// An unset id (empty string) falls back to the class name. When DisplayModuleInClassId is
        /// on and the class meta carries a namespace, the result is
        /// "TormetroIndicatorSystemShared.FCTacticalRolesFrame". Otherwise it is
        /// "FCTacticalRolesFrame". Any explicitly set id is returned unchanged.
        /// </summary>
        protected virtual CString GetId() {
            if (__id=="") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Looks up the attribute through reflection on every call, with no caching,
                    // and uses GetType(), so a subclass is looked up and named by its own runtime
                    // type.
                    EbxClassMetaAttribute m = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (m!=null && m.Namespace!="") return m.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            } else {
                return __id;
            }
        }
        protected List<TacticalRoleInfo> _TacticalRoles = new List<TacticalRoleInfo>();
    }

    /// <summary>
    /// An EcsComponent storing primary and fallback asset path strings, size, type and extension
    /// enums, an asset id, a kit year and variant, and a dark-variant switch. It defines no Equals
    /// or GetHashCode, so any equality comes from its base.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
    [Guid("9e33b7fd-dd1b-4a4c-9526-203594064653")]
    [Hash(-184741950)]
    public class FCUIAssetPathResolver : EcsComponent {
        [Hash(445362341)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(7)]
        public CString AssetPath { get => _AssetPath; set => _AssetPath = value; }
        [Hash(647369455)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(8)]
        public CString FallbackAssetPath { get => _FallbackAssetPath; set => _FallbackAssetPath = value; }
        [Hash(-218990754)]
        [EbxFieldMeta(16517, 48u, null, false, 0)]
        [FieldIndex(3)]
        public UIAssetSize AssetSize { get => _AssetSize; set => _AssetSize = value; }
        [Hash(1442159329)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(0)]
        public int AssetId { get => _AssetId; set => _AssetId = value; }
        [Hash(268488400)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(6)]
        public int KitYear { get => _KitYear; set => _KitYear = value; }
        [Hash(2053790285)]
        [EbxFieldMeta(16517, 60u, null, false, 0)]
        [FieldIndex(1)]
        public UIAssetType AssetType { get => _AssetType; set => _AssetType = value; }
        [Hash(-1406239439)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(2)]
        public AssetExtension Extension { get => _Extension; set => _Extension = value; }
        [Hash(362472656)]
        [EbxFieldMeta(16517, 68u, null, false, 0)]
        [FieldIndex(5)]
        public KitVariant KitType { get => _KitType; set => _KitType = value; }
        [Hash(-108545307)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(4)]
        public bool DarkVariant { get => _DarkVariant; set => _DarkVariant = value; }

        /// <summary>
        /// None of these backing fields has an initializer, so the strings, enums, ints and bool
        /// hold their type defaults until assigned.
        /// </summary>
        protected CString _AssetPath;
        protected CString _FallbackAssetPath;
        protected UIAssetSize _AssetSize;
        protected int _AssetId;
        protected int _KitYear;
        protected UIAssetType _AssetType;
        protected AssetExtension _Extension;
        protected KitVariant _KitType;
        protected bool _DarkVariant;
    }

    /// <summary>
    /// Adds no members to EcsComponent and stands only as a distinct component type with its own
    /// attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "TORMETROGameModesShared")]
    [Guid("be77182b-5bed-115a-1a78-0cb7527c7e00")]
    [Hash(779061357)]
    public class FCUIAtlasDriveFile : EcsComponent {
    }

    /// <summary>
    /// Holds two switches and three path strings; nothing in this type reads or acts on them, so
    /// they are plain stored values.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("ef0730a9-c233-4bd0-8e48-0250813273e7")]
    [Hash(-2016341509)]
    public class FCUIAtlasDriveFileComponent : EcsComponent {
        [Hash(1796874988)]
        [EbxFieldMeta(16547, 24u, null, false, 0)]
        [FieldIndex(0)]
        public bool DownloadFile { get => _DownloadFile; set => _DownloadFile = value; }
        [Hash(-250290951)]
        [EbxFieldMeta(16547, 25u, null, false, 0)]
        [FieldIndex(1)]
        public bool CleanupFile { get => _CleanupFile; set => _CleanupFile = value; }
        [Hash(17050811)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(4)]
        public CString OutputPath { get => _OutputPath; set => _OutputPath = value; }
        [Hash(-1153619795)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(2)]
        public CString InputCategory { get => _InputCategory; set => _InputCategory = value; }
        [Hash(984063805)]
        [EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndex(3)]
        public CString InputPath { get => _InputPath; set => _InputPath = value; }

        protected bool _DownloadFile;
        protected bool _CleanupFile;
        protected CString _OutputPath;
        protected CString _InputCategory;
        protected CString _InputPath;
    }

    /// <summary>
    /// Stores two TextureBaseAsset references and two image path strings; the type itself reads
    /// none of them.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("1a7a0327-fe8f-4b5c-b201-4c53e35d25bf")]
    [Hash(-1411203548)]
    public class FCUIChunkTextureLoader : EcsComponent {
        /// <summary>
        /// As with Light in FcRimLightVEComponentState, TextureBaseAsset appears only in the
        /// attribute, and the PointerRef property accepts any reference.
        /// </summary>
        [Hash(1865219537)]
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef OutputTexture { get => _OutputTexture; set => _OutputTexture = value; }
        [Hash(986898085)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(0)]
        public CString InputImagePath { get => _InputImagePath; set => _InputImagePath = value; }
        [Hash(1942034215)]
        [EbxFieldMeta(49, 48u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DefaultTexture { get => _DefaultTexture; set => _DefaultTexture = value; }
        [Hash(-1741072025)]
        [EbxFieldMeta(115, 56u, null, false, 0)]
        [FieldIndex(2)]
        public CString DefaultImagePath { get => _DefaultImagePath; set => _DefaultImagePath = value; }

        protected PointerRef _OutputTexture;
        protected CString _InputImagePath;
        protected PointerRef _DefaultTexture;
        protected CString _DefaultImagePath;
    }
}
