/*
 * Defines typed data records: each class keeps its values in protected fields behind get/set
 * properties, and attributes on the class and on each property give a type code, a byte offset, a
 * FieldIndex and a hash for code that reads them by reflection, as GetId does with EbxClassMeta.
 * Every getter except __Id returns its field unchanged, and every setter stores the value it is
 * given without checks or copies. The two DataContainer classes share an Id pattern: the transient
 * __Id reads through a virtual GetId that falls back to the type name, optionally prefixed with
 * the module from EbxClassMeta. TormetroMeshComputeManagerStaticState overrides Equals and
 * GetHashCode so its instances compare by flag value and by handle identity.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Each field carries two positions: the EbxFieldMeta offset gives where it sits in the record,
    /// and FieldIndex gives its logical order. The two disagree here; for example, BodyValrono0Asset is
    /// at offset 128 but has index 1. Neither can be changed without the other side of the format
    /// agreeing.
    /// </summary>
    [EbxClassMeta(49, 8, 128, ("TormetroRenderingShared"))]
    [Guid("a748439f-cdf5-e3ea-492a-d75be0cf45af")]
    [Hash(1323049194)]
    public class TormetroLuaOutPlayerData : LuaResult
    {
        /// <summary>
        /// Backing fields are declared in offset order: the 24 PointerRef fields sit 8 bytes apart
        /// from 32 to 216, so they span 24 × 8 = 192 bytes ending at 224. They have no initializer
        /// and hold PointerRef's default until a setter runs.
        /// </summary>
        protected PointerRef _FaceWrinkleAsset;
        protected PointerRef _BottomCollider;
        protected PointerRef _BodyValrono2Asset;
        protected PointerRef _MaskTuningPsd;
        protected PointerRef _PsdFaceUpper;
        protected PointerRef _PsdFaceLower;
        protected PointerRef _FootAsset;
        protected PointerRef _BodyValrono1Asset;
        protected PointerRef _FaceAsset;
        protected PointerRef _PsdFaceSecControl;
        protected PointerRef _HandCollider;
        protected PointerRef _GpJiggleExtractAsset;
        protected PointerRef _BodyValrono0Asset;
        protected PointerRef _HeadPsdArrayUpper;
        protected PointerRef _HeadPsdArrayLower;
        protected PointerRef _PsdBodyUpperArms;
        protected PointerRef _GpuDeformWeldingAsset;
        protected PointerRef _HeadNormalCalcMask;
        protected PointerRef _JerseyWrinkleAsset;
        protected PointerRef _GpJiggleApplyAsset;
        protected PointerRef _PsdLeg;
        protected PointerRef _PsdBodyUpperMain;
        protected PointerRef _EyesAsset;
        protected PointerRef _TopCollider;
        /// <summary>
        /// The four Int32 masks follow the pointers at 4-byte steps, 224, 228, 232 and 236, and
        /// start at 0 until set.
        /// </summary>
        protected System.Int32 _CullTextureMaskUpperBodyGenerated;
        protected System.Int32 _CullTextureMaskLowerBodyGenerated;
        protected System.Int32 _RigidTextureMaskJerseyGenerated;
        protected System.Int32 _CullTextureMaskSocksGenerated;

        /// <summary>
        /// This is first by offset (32) but fifth by FieldIndex. The typeof argument records
        /// RigamateExpressionAsset for this pointer, but the setter stores any PointerRef without
        /// comparing it to that type.
        /// </summary>
        [Hash(636258413)]
        [EbxFieldMeta(49, 32, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef FaceWrinkleAsset
        {
            get
            {
                return _FaceWrinkleAsset;
            }
            set
            {
                _FaceWrinkleAsset = value;
            }
        }

        /// <summary>
        /// BottomCollider, TopCollider and HandCollider are the three ClothColliderSetAsset
        /// pointers. Their indices 12, 11 and 13 are consecutive, but their offsets 40, 216 and 112
        /// are scattered across the record.
        /// </summary>
        [Hash(-1989429408)]
        [EbxFieldMeta(49, 40, typeof(global::Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef BottomCollider
        {
            get
            {
                return _BottomCollider;
            }
            set
            {
                _BottomCollider = value;
            }
        }

        /// <summary>
        /// The three BodyValrono assets take indices 1, 2 and 3 in name order, while their offsets
        /// run the other way: BodyValrono2 at 48, BodyValrono1 at 88, BodyValrono0 at 128.
        /// </summary>
        [Hash(-1693908747)]
        [EbxFieldMeta(49, 48, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef BodyValrono2Asset
        {
            get
            {
                return _BodyValrono2Asset;
            }
            set
            {
                _BodyValrono2Asset = value;
            }
        }

        /// <summary>
        /// MaskTuningPsd is the only PSDMaskTuningAsset pointer, and it is index 25, placed between
        /// the PSDAsset run (19 to 24) and the PSDArrayAsset pair (26, 27).
        /// </summary>
        [Hash(-584305876)]
        [EbxFieldMeta(49, 56, typeof(global::Sdk.Ebx.PSDMaskTuningAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef MaskTuningPsd
        {
            get
            {
                return _MaskTuningPsd;
            }
            set
            {
                _MaskTuningPsd = value;
            }
        }

        /// <summary>
        /// The six PSDAsset pointers hold indices 19 to 24 in this order: PsdFaceUpper,
        /// PsdFaceLower, PsdFaceSecControl, PsdBodyUpperMain, PsdBodyUpperArms, PsdLeg. Their
        /// offsets are 64, 72, 104, 200, 152 and 192.
        /// </summary>
        [Hash(-1972434481)]
        [EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef PsdFaceUpper
        {
            get
            {
                return _PsdFaceUpper;
            }
            set
            {
                _PsdFaceUpper = value;
            }
        }

        [Hash(1553148927)]
        [EbxFieldMeta(49, 72, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef PsdFaceLower
        {
            get
            {
                return _PsdFaceLower;
            }
            set
            {
                _PsdFaceLower = value;
            }
        }

        /// <summary>
        /// FootAsset is index 8 of the ten RigamateExpressionAsset pointers, which fill indices 1
        /// to 10 with no other type among them.
        /// </summary>
        [Hash(-1581627315)]
        [EbxFieldMeta(49, 80, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef FootAsset
        {
            get
            {
                return _FootAsset;
            }
            set
            {
                _FootAsset = value;
            }
        }

        /// <summary>
        /// Index 2 comes between BodyValrono0 (index 1, offset 128) and BodyValrono2 (index 3,
        /// offset 48), while this field sits at offset 88.
        /// </summary>
        [Hash(-1648854324)]
        [EbxFieldMeta(49, 88, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef BodyValrono1Asset
        {
            get
            {
                return _BodyValrono1Asset;
            }
            set
            {
                _BodyValrono1Asset = value;
            }
        }

        /// <summary>
        /// FaceAsset is index 4 and FaceWrinkleAsset is index 5, so the face pair is adjacent by
        /// index even though their offsets, 96 and 32, are 64 bytes apart.
        /// </summary>
        [Hash(301969933)]
        [EbxFieldMeta(49, 96, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef FaceAsset
        {
            get
            {
                return _FaceAsset;
            }
            set
            {
                _FaceAsset = value;
            }
        }

        [Hash(-1223485911)]
        [EbxFieldMeta(49, 104, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef PsdFaceSecControl
        {
            get
            {
                return _PsdFaceSecControl;
            }
            set
            {
                _PsdFaceSecControl = value;
            }
        }

        [Hash(-15100384)]
        [EbxFieldMeta(49, 112, typeof(global::Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef HandCollider
        {
            get
            {
                return _HandCollider;
            }
            set
            {
                _HandCollider = value;
            }
        }

        /// <summary>
        /// GpJiggleExtractAsset (index 9, offset 120) and GpJiggleApplyAsset (index 10, offset 184)
        /// are adjacent by index only.
        /// </summary>
        [Hash(-115831119)]
        [EbxFieldMeta(49, 120, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef GpJiggleExtractAsset
        {
            get
            {
                return _GpJiggleExtractAsset;
            }
            set
            {
                _GpJiggleExtractAsset = value;
            }
        }

        [Hash(-442085774)]
        [EbxFieldMeta(49, 128, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef BodyValrono0Asset
        {
            get
            {
                return _BodyValrono0Asset;
            }
            set
            {
                _BodyValrono0Asset = value;
            }
        }

        /// <summary>
        /// The two PSDArrayAsset pointers are one of the few places where offset and index order
        /// agree: Upper at 136 is index 26 and Lower at 144 is index 27.
        /// </summary>
        [Hash(-1181934037)]
        [EbxFieldMeta(49, 136, typeof(global::Sdk.Ebx.PSDArrayAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef HeadPsdArrayUpper
        {
            get
            {
                return _HeadPsdArrayUpper;
            }
            set
            {
                _HeadPsdArrayUpper = value;
            }
        }

        [Hash(5987861)]
        [EbxFieldMeta(49, 144, typeof(global::Sdk.Ebx.PSDArrayAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef HeadPsdArrayLower
        {
            get
            {
                return _HeadPsdArrayLower;
            }
            set
            {
                _HeadPsdArrayLower = value;
            }
        }

        [Hash(949716170)]
        [EbxFieldMeta(49, 152, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef PsdBodyUpperArms
        {
            get
            {
                return _PsdBodyUpperArms;
            }
            set
            {
                _PsdBodyUpperArms = value;
            }
        }

        /// <summary>
        /// This is the highest index (28), yet it sits mid-record at offset 160. The property
        /// shares its name with its target type, so the typeof argument spells out global::Sdk.Ebx
        /// to name the type and not this property.
        /// </summary>
        [Hash(2005874851)]
        [EbxFieldMeta(49, 160, typeof(global::Sdk.Ebx.GpuDeformWeldingAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef GpuDeformWeldingAsset
        {
            get
            {
                return _GpuDeformWeldingAsset;
            }
            set
            {
                _GpuDeformWeldingAsset = value;
            }
        }

        /// <summary>
        /// HeadNormalCalcMask is the only TextureBaseAsset pointer here. Its index 14 falls between
        /// the colliders (11 to 13) and the generated masks (15 to 18).
        /// </summary>
        [Hash(322188196)]
        [EbxFieldMeta(49, 168, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef HeadNormalCalcMask
        {
            get
            {
                return _HeadNormalCalcMask;
            }
            set
            {
                _HeadNormalCalcMask = value;
            }
        }

        /// <summary>
        /// JerseyWrinkleAsset is index 6, right after FaceWrinkleAsset at 5, although their offsets
        /// are 176 and 32.
        /// </summary>
        [Hash(2139326529)]
        [EbxFieldMeta(49, 176, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef JerseyWrinkleAsset
        {
            get
            {
                return _JerseyWrinkleAsset;
            }
            set
            {
                _JerseyWrinkleAsset = value;
            }
        }

        [Hash(191937600)]
        [EbxFieldMeta(49, 184, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef GpJiggleApplyAsset
        {
            get
            {
                return _GpJiggleApplyAsset;
            }
            set
            {
                _GpJiggleApplyAsset = value;
            }
        }

        /// <summary>
        /// PsdLeg closes the PSDAsset run at index 24 and sits at offset 192.
        /// </summary>
        [Hash(1949293576)]
        [EbxFieldMeta(49, 192, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef PsdLeg
        {
            get
            {
                return _PsdLeg;
            }
            set
            {
                _PsdLeg = value;
            }
        }

        [Hash(-1853635253)]
        [EbxFieldMeta(49, 200, typeof(global::Sdk.Ebx.PSDAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef PsdBodyUpperMain
        {
            get
            {
                return _PsdBodyUpperMain;
            }
            set
            {
                _PsdBodyUpperMain = value;
            }
        }

        /// <summary>
        /// EyesAsset is index 7, between JerseyWrinkleAsset (6) and FootAsset (8).
        /// </summary>
        [Hash(-1190499616)]
        [EbxFieldMeta(49, 208, typeof(global::Sdk.Ebx.RigamateExpressionAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef EyesAsset
        {
            get
            {
                return _EyesAsset;
            }
            set
            {
                _EyesAsset = value;
            }
        }

        /// <summary>
        /// TopCollider is the last pointer by offset (216) but the first of the collider indices
        /// (11).
        /// </summary>
        [Hash(-947815655)]
        [EbxFieldMeta(49, 216, typeof(global::Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef TopCollider
        {
            get
            {
                return _TopCollider;
            }
            set
            {
                _TopCollider = value;
            }
        }

        /// <summary>
        /// The four generated masks share type code 16627, the same code the Int32 fields in
        /// TormetroMatchEvent use.
        /// </summary>
        [Hash(608400967)]
        [EbxFieldMeta(16627, 224, null , false, 0)]
        [FieldIndex(15)]
        public System.Int32 CullTextureMaskUpperBodyGenerated
        {
            get
            {
                return _CullTextureMaskUpperBodyGenerated;
            }
            set
            {
                _CullTextureMaskUpperBodyGenerated = value;
            }
        }

        /// <summary>
        /// Lower body is index 16 at offset 228, directly after upper body (index 15, offset 224).
        /// </summary>
        [Hash(2052187047)]
        [EbxFieldMeta(16627, 228, null , false, 0)]
        [FieldIndex(16)]
        public System.Int32 CullTextureMaskLowerBodyGenerated
        {
            get
            {
                return _CullTextureMaskLowerBodyGenerated;
            }
            set
            {
                _CullTextureMaskLowerBodyGenerated = value;
            }
        }

        /// <summary>
        /// Offset and index are swapped for the last two masks: RigidTextureMaskJerseyGenerated is
        /// at offset 232 with index 18, while CullTextureMaskSocksGenerated is at 236 with index
        /// 17.
        /// </summary>
        [Hash(1190540837)]
        [EbxFieldMeta(16627, 232, null , false, 0)]
        [FieldIndex(18)]
        public System.Int32 RigidTextureMaskJerseyGenerated
        {
            get
            {
                return _RigidTextureMaskJerseyGenerated;
            }
            set
            {
                _RigidTextureMaskJerseyGenerated = value;
            }
        }

        [Hash(-1616833547)]
        [EbxFieldMeta(16627, 236, null , false, 0)]
        [FieldIndex(17)]
        public System.Int32 CullTextureMaskSocksGenerated
        {
            get
            {
                return _CullTextureMaskSocksGenerated;
            }
            set
            {
                _CullTextureMaskSocksGenerated = value;
            }
        }
    }

    /// <summary>
    /// This entity type declares no members, and the third EbxClassMeta argument is 0, so
    /// everything it does comes from Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, ("TORMETROGameModes"))]
    [Guid("ef57308f-52e3-d502-963e-b9f77ea56645")]
    [Hash(265632892)]
    public class TORMETROMainMenuPlayerAnimEntity : Entity
    {
    }

    /// <summary>
    /// This holds three AntRef values at offsets 32, 40 and 48, 8 bytes apart, with logical order
    /// EnterGameState (1), InterruptBranch (2), GameState (3).
    /// </summary>
    [EbxClassMeta(49, 8, 40, ("TORMETROGameModesShared"))]
    [Guid("ce466b5d-9aca-e834-06a0-d96f9332bda9")]
    [Hash(-1126798753)]
    public class TORMETROMainMenuPlayerAnimEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Each AntRef is created per instance, so a new object returns a non-null reference from
        /// these getters until a setter assigns something else, and two instances never share one
        /// AntRef.
        /// </summary>
        protected AntRef _MainMenuGameState = new AntRef();
        protected AntRef _MainMenuEnterGameState = new AntRef();
        protected AntRef _MainMenuInterruptBranch = new AntRef();

        [Hash(431121967)]
        [EbxFieldMeta(34, 32, null , false, 0)]
        [FieldIndex(3)]
        public AntRef MainMenuGameState
        {
            get
            {
                return _MainMenuGameState;
            }
            set
            {
                _MainMenuGameState = value;
            }
        }

        [Hash(-2108751347)]
        [EbxFieldMeta(34, 40, null , false, 0)]
        [FieldIndex(1)]
        public AntRef MainMenuEnterGameState
        {
            get
            {
                return _MainMenuEnterGameState;
            }
            set
            {
                _MainMenuEnterGameState = value;
            }
        }

        [Hash(-1445794155)]
        [EbxFieldMeta(34, 48, null , false, 0)]
        [FieldIndex(2)]
        public AntRef MainMenuInterruptBranch
        {
            get
            {
                return _MainMenuInterruptBranch;
            }
            set
            {
                _MainMenuInterruptBranch = value;
            }
        }
    }

    [EbxClassMeta(49, 8, 24, ("TORMETROGameModesShared"))]
    [Guid("88d651db-3baf-8d49-9fa8-b2d9e987c711")]
    [Hash(204838033)]
    public class TormetroMainMenuPlayerAnimMessage : global::Sdk.Ebx.MessageCenter_MessageBase
    {
        /// <summary>
        /// The anim id is an enum field with type code 16517, the same code the enum fields of
        /// TormetroMatchEvent use.
        /// </summary>
        protected global::Sdk.Ebx.MainMenuPlayerAnimId _AnimId;

        /// <summary>
        /// Until set, AnimId holds the zero value of MainMenuPlayerAnimId. The setter accepts any
        /// value of the enum type, including values that no named member covers.
        /// </summary>
        [Hash(-1266534536)]
        [EbxFieldMeta(16517, 32, null , false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.MainMenuPlayerAnimId AnimId
        {
            get
            {
                return _AnimId;
            }
            set
            {
                _AnimId = value;
            }
        }
    }

    [EbxClassMeta(49, 16, 48, ("TormetroBroadcastingShared"))]
    [Guid("012bf70e-3292-53ad-0442-f6ccd0830207")]
    [Hash(915943826)]
    public class TormetroManagerData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// The stored id has no initializer, and it is written only by the __Id setter. Reads go
        /// through GetId, so a caller can see the type name in place of what is stored here.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The list starts empty per instance. The setter replaces the reference, so code that
        /// still holds the old list no longer affects this object. Its element code 16691 in
        /// EbxFieldMeta matches the code on the two Single fields below.
        /// </summary>
        protected System.Collections.Generic.List<System.Single> _SuggestedPeakFacingAngle = new System.Collections.Generic.List<System.Single>();
        /// <summary>
        /// Vec3 is created per instance so PeakPosePosition is not null after construction.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _PeakPosePosition = new global::Sdk.Ebx.Vec3();
        protected System.Single _SuggestedPeakTime;
        protected System.Single _RealPeakFacingAngle;

        /// <summary>
        /// FieldIndex -2 keeps this annotation apart from the data indices 0 to 3. Reads and writes
        /// are asymmetric: setting __Id to "" and reading it back yields the type name, or
        /// "TormetroBroadcastingShared.TormetroManagerData" when the module flag is on, not "".
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null , false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// The logical order is SuggestedPeakTime (0), SuggestedPeakFacingAngle (1),
        /// RealPeakFacingAngle (2), PeakPosePosition (3). The byte order is the list at 24, the
        /// vector at 32 and the two singles at 48 and 52.
        /// </summary>
        [Hash(334770145)]
        [EbxFieldMeta(68, 24, null , true, 16691)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<System.Single> SuggestedPeakFacingAngle
        {
            get
            {
                return _SuggestedPeakFacingAngle;
            }
            set
            {
                _SuggestedPeakFacingAngle = value;
            }
        }

        /// <summary>
        /// The vector takes offsets 32 up to the next field at 48, which leaves 16 bytes for it.
        /// </summary>
        [Hash(314801539)]
        [EbxFieldMeta(16418, 32, null , false, 0)]
        [FieldIndex(3)]
        public global::Sdk.Ebx.Vec3 PeakPosePosition
        {
            get
            {
                return _PeakPosePosition;
            }
            set
            {
                _PeakPosePosition = value;
            }
        }

        /// <summary>
        /// This is index 0 but comes after the list and the vector in byte order.
        /// </summary>
        [Hash(-1078074015)]
        [EbxFieldMeta(16691, 48, null , false, 0)]
        [FieldIndex(0)]
        public System.Single SuggestedPeakTime
        {
            get
            {
                return _SuggestedPeakTime;
            }
            set
            {
                _SuggestedPeakTime = value;
            }
        }

        [Hash(754460452)]
        [EbxFieldMeta(16691, 52, null , false, 0)]
        [FieldIndex(2)]
        public System.Single RealPeakFacingAngle
        {
            get
            {
                return _RealPeakFacingAngle;
            }
            set
            {
                _RealPeakFacingAngle = value;
            }
        }

        /// <summary>
        /// This falls back to the type name when no explicit id was set. With
        /// DisplayModuleInClassId on and a non-empty module name in EbxClassMeta, the result takes
        /// the form "TormetroBroadcastingShared.TormetroManagerData".
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares its text to "". A freshly constructed object has __id unset, so
            // what this branch does then depends on how CString compares that value.
            if (__id == "")
            {
                // The module prefix depends on a process-wide setting, so the same object can
                // report different ids if GlobalAttributes.DisplayModuleInClassId changes between
                // reads.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType returns the runtime type, so an object of a derived class reports
                    // its own class name, not TormetroManagerData.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its Namespace is empty, the code skips the
                    // prefix and falls through to the bare type name, so no result starts with a
                    // dot.
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                // This bare-name fallback runs whenever the stored id is empty and the prefixed
                // form was not returned.
                return GetType().Name;
            }
            else
                return __id;
        }
    }

    [EbxClassMeta(49, 8, 24, ("TormetroRenderingShared"))]
    [Guid("be6dd895-ce43-995e-f8f2-53cbda12602a")]
    [Hash(923754232)]
    public class TormetroManagerSpawnerDataTemplate : global::Sdk.Ebx.TormetroBaseSpawnerBaseDataTemplate
    {
    }

    [EbxClassMeta(49, 4, 0, ("TormetroRendering"))]
    [Guid("47dd1418-7396-af73-a99c-8518faa80e32")]
    [Hash(-2112466975)]
    public class TormetroManagerSpawnerEntity : global::Sdk.Ebx.TormetroBaseSpawnerEntityBase
    {
    }

    [EbxClassMeta(49, 8, 24, ("TormetroRenderingShared"))]
    [Guid("02e69961-ab0c-9d6a-9556-6845a0b540ed")]
    [Hash(-1902464503)]
    public class TormetroMascotSpawnerDataTemplate : global::Sdk.Ebx.TormetroBaseSpawnerBaseDataTemplate
    {
    }

    [EbxClassMeta(49, 4, 0, ("TormetroRendering"))]
    [Guid("e9fdc476-5007-4595-84d0-db12953fe5c4")]
    [Hash(275061763)]
    public class TormetroMascotSpawnerEntity : global::Sdk.Ebx.TormetroBaseSpawnerEntityBase
    {
    }

    [EbxClassMeta(49, 8, 56, ("TormetroBroadcastingShared"))]
    [Guid("208d72d1-619a-91d5-df3a-cea17550331a")]
    [Hash(-1770404698)]
    public class TormetroMatchEvent : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Declaration order here follows neither offsets nor FieldIndex values, so the attributes
        /// on each property carry the layout and this list does not.
        /// </summary>
        protected CString __id;
        protected global::Sdk.Ebx.MatchEventType _EventType;
        protected global::Sdk.Ebx.InjuryType _InjuryType;
        protected global::Sdk.Ebx.FoulTypes _FoulType;
        protected global::Sdk.Ebx.GoalTypes _GoalType;
        protected global::Sdk.Ebx.TeamHomeAway _TeamSide;
        protected System.Int32 _EventTimeMinute;
        protected System.Int32 _InjuryTimeMinute;
        protected System.Int32 _PlayerID;
        protected System.Boolean _IsNormalGoal;
        protected System.Boolean _IsPenaltyGoal;
        protected System.Boolean _IsOwnGoal;
        protected System.Boolean _IsShootoutGoal;
        protected System.Boolean _IsGoalTwoPointer;
        protected System.Int32 _GoalModifier;
        protected System.Int32 _EventDataStringType;

        /// <summary>
        /// This is the same transient Id annotation as on TormetroManagerData. Reading it goes through
        /// GetId, so an empty stored id shows as the type name.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null , false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// EventType is index 0 and the first field by offset (24), one of the few fields whose two
        /// orders agree.
        /// </summary>
        [Hash(-1092791574)]
        [EbxFieldMeta(16517, 24, null , false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.MatchEventType EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                _EventType = value;
            }
        }

        [Hash(1884130973)]
        [EbxFieldMeta(16517, 28, null , false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.InjuryType InjuryType
        {
            get
            {
                return _InjuryType;
            }
            set
            {
                _InjuryType = value;
            }
        }

        /// <summary>
        /// FoulType is index 2 but sits at offset 44, after three Int32 fields at 32, 36 and 40
        /// that have higher indices.
        /// </summary>
        [Hash(-1779794405)]
        [EbxFieldMeta(16517, 44, null , false, 0)]
        [FieldIndex(2)]
        public global::Sdk.Ebx.FoulTypes FoulType
        {
            get
            {
                return _FoulType;
            }
            set
            {
                _FoulType = value;
            }
        }

        /// <summary>
        /// TeamSide (index 4, offset 48) comes before GoalType (index 3, offset 52), so byte order
        /// and logical order swap here.
        /// </summary>
        [Hash(892484179)]
        [EbxFieldMeta(16517, 48, null , false, 0)]
        [FieldIndex(4)]
        public global::Sdk.Ebx.TeamHomeAway TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        [Hash(232185573)]
        [EbxFieldMeta(16517, 52, null , false, 0)]
        [FieldIndex(3)]
        public global::Sdk.Ebx.GoalTypes GoalType
        {
            get
            {
                return _GoalType;
            }
            set
            {
                _GoalType = value;
            }
        }

        /// <summary>
        /// The setter stores any Int32, including negative values and values above a match length,
        /// and nothing here relates it to InjuryTimeMinute.
        /// </summary>
        [Hash(575736191)]
        [EbxFieldMeta(16627, 32, null , false, 0)]
        [FieldIndex(6)]
        public System.Int32 EventTimeMinute
        {
            get
            {
                return _EventTimeMinute;
            }
            set
            {
                _EventTimeMinute = value;
            }
        }

        /// <summary>
        /// GoalModifier has the highest index (14) but sits at offset 36, between EventTimeMinute
        /// and InjuryTimeMinute.
        /// </summary>
        [Hash(1933435681)]
        [EbxFieldMeta(16627, 36, null , false, 0)]
        [FieldIndex(14)]
        public System.Int32 GoalModifier
        {
            get
            {
                return _GoalModifier;
            }
            set
            {
                _GoalModifier = value;
            }
        }

        [Hash(-1777502977)]
        [EbxFieldMeta(16627, 40, null , false, 0)]
        [FieldIndex(7)]
        public System.Int32 InjuryTimeMinute
        {
            get
            {
                return _InjuryTimeMinute;
            }
            set
            {
                _InjuryTimeMinute = value;
            }
        }

        /// <summary>
        /// PlayerID is index 5 at offset 56. It is a plain Int32 with no link to any other record
        /// checked here.
        /// </summary>
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 56, null , false, 0)]
        [FieldIndex(5)]
        public System.Int32 PlayerID
        {
            get
            {
                return _PlayerID;
            }
            set
            {
                _PlayerID = value;
            }
        }

        [Hash(1771477837)]
        [EbxFieldMeta(16627, 60, null , false, 0)]
        [FieldIndex(8)]
        public System.Int32 EventDataStringType
        {
            get
            {
                return _EventDataStringType;
            }
            set
            {
                _EventDataStringType = value;
            }
        }

        /// <summary>
        /// The five goal flags are one byte each at offsets 64 to 68 under code 16547. Setters set
        /// each flag on its own, so several can be true together and none is tied to GoalType.
        /// </summary>
        [Hash(22001926)]
        [EbxFieldMeta(16547, 64, null , false, 0)]
        [FieldIndex(9)]
        public System.Boolean IsNormalGoal
        {
            get
            {
                return _IsNormalGoal;
            }
            set
            {
                _IsNormalGoal = value;
            }
        }

        /// <summary>
        /// By index the flags run Normal 9, Own 10, Penalty 11, Shootout 12, TwoPointer 13. By
        /// offset they run Normal, Shootout, TwoPointer, Penalty, Own.
        /// </summary>
        [Hash(-5507506)]
        [EbxFieldMeta(16547, 65, null , false, 0)]
        [FieldIndex(12)]
        public System.Boolean IsShootoutGoal
        {
            get
            {
                return _IsShootoutGoal;
            }
            set
            {
                _IsShootoutGoal = value;
            }
        }

        [Hash(786196895)]
        [EbxFieldMeta(16547, 66, null , false, 0)]
        [FieldIndex(13)]
        public System.Boolean IsGoalTwoPointer
        {
            get
            {
                return _IsGoalTwoPointer;
            }
            set
            {
                _IsGoalTwoPointer = value;
            }
        }

        [Hash(1704012488)]
        [EbxFieldMeta(16547, 67, null , false, 0)]
        [FieldIndex(11)]
        public System.Boolean IsPenaltyGoal
        {
            get
            {
                return _IsPenaltyGoal;
            }
            set
            {
                _IsPenaltyGoal = value;
            }
        }

        [Hash(-741773013)]
        [EbxFieldMeta(16547, 68, null , false, 0)]
        [FieldIndex(10)]
        public System.Boolean IsOwnGoal
        {
            get
            {
                return _IsOwnGoal;
            }
            set
            {
                _IsOwnGoal = value;
            }
        }

        /// <summary>
        /// This behaves the same as TormetroManagerData.GetId: an empty id falls back to the type name,
        /// with the module prefix only when DisplayModuleInClassId is on and EbxClassMeta carries a
        /// non-empty module name.
        /// </summary>
        protected virtual CString GetId()
        {
            // The check compares with the empty string, so an id set to "" behaves like an unset
            // one and shows the fallback name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // With the module flag on, a plain TormetroMatchEvent reports
                    // "TormetroBroadcastingShared.TormetroMatchEvent", because its EbxClassMeta
                    // names that module.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                // A derived type reaches this line with its own runtime name, because GetType is
                // evaluated on the instance.
                return GetType().Name;
            }
            else
                return __id;
        }
    }

    /// <summary>
    /// This component declares no members of its own, so its behaviour comes from
    /// ClientGameComponentBase.
    /// </summary>
    [EbxClassMeta(49, 4, 0, ("TormetroRendering"))]
    [Guid("fba5a484-3991-0815-dff8-47d6ae48bc8a")]
    [Hash(-2134789651)]
    public class TormetroMeshComputeManagerComponent : global::Sdk.Ebx.ClientGameComponentBase
    {
    }

    /// <summary>
    /// These state and handle classes carry no fields here; only TormetroMeshComputeManagerStaticState
    /// declares members.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, ("TormetroRendering"))]
    [Guid("ac869945-1930-e1e2-1b8d-188c504480d8")]
    [Hash(2003220821)]
    public class TormetroMeshComputeManagerDynamicState
    {
    }

    /// <summary>
    /// This handle class has no members and no Equals override, so where it is compared it compares
    /// by reference.
    /// </summary>
    [EbxClassMeta(34, 2, 0, ("TormetroRendering"))]
    [Guid("d953d17b-d664-5023-82b9-cd95a4b1e482")]
    [Hash(-2048672535)]
    public class TormetroMeshComputeManagerHandle
    {
    }

    /// <summary>
    /// MeshDeformerHandle declares no Equals or GetHashCode, so the MeshDeformer term in the static
    /// state's hash is the default object hash of the referenced instance.
    /// </summary>
    [EbxClassMeta(34, 4, 0, ("WorldBase"))]
    [Guid("c0238e92-c069-3095-720d-abe9a9e571c0")]
    [Hash(671476128)]
    public class MeshDeformerHandle
    {
    }

    /// <summary>
    /// The layout places the one-byte flag at offset 0, then the three handles at 4, 12 and 20, 8
    /// bytes apart, although the flag is index 3 and the handles are indices 0 to 2.
    /// </summary>
    [EbxClassMeta(34, 4, 4, ("TormetroRendering"))]
    [Guid("aeb5d94c-60f5-2063-04a2-f33aaf38be0f")]
    [Hash(-1047222032)]
    public class TormetroMeshComputeManagerStaticState
    {
        /// <summary>
        /// Each handle is a new instance per state object. Because Equals compares handles by
        /// reference, two freshly constructed states with FieldFlagChanged0 = 0 are still unequal:
        /// their Mesh objects differ.
        /// </summary>
        protected global::Sdk.Ebx.MeshHandle _Mesh = new global::Sdk.Ebx.MeshHandle();
        protected global::Sdk.Ebx.MeshDeformerHandle _MeshDeformer = new global::Sdk.Ebx.MeshDeformerHandle();
        protected global::Sdk.Ebx.TransformSpaceHandle _TransformSpace = new global::Sdk.Ebx.TransformSpaceHandle();
        /// <summary>
        /// The change-flag byte starts at 0 and accepts any value from 0 to 255.
        /// </summary>
        protected System.Byte _FieldFlagChanged0;

        [Hash(-638242945)]
        [EbxFieldMeta(34, 4, null , false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.MeshHandle Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }

        [Hash(1912207819)]
        [EbxFieldMeta(34, 12, null , false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.MeshDeformerHandle MeshDeformer
        {
            get
            {
                return _MeshDeformer;
            }
            set
            {
                _MeshDeformer = value;
            }
        }

        [Hash(55499087)]
        [EbxFieldMeta(34, 20, null , false, 0)]
        [FieldIndex(2)]
        public global::Sdk.Ebx.TransformSpaceHandle TransformSpace
        {
            get
            {
                return _TransformSpace;
            }
            set
            {
                _TransformSpace = value;
            }
        }

        /// <summary>
        /// Offset 0 puts this byte ahead of the handles in memory even though its index, 3, is
        /// last.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 0, null , false, 0)]
        [FieldIndex(3)]
        public System.Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Equality here requires the same flag value and the very same handle objects, not handles
        /// with equal content.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The `is` test also rejects null, and it lets an instance of a derived class compare
            // equal to a base-class instance.
            if (obj == null || !(obj is TormetroMeshComputeManagerStaticState))
                return false;
            TormetroMeshComputeManagerStaticState other = (TormetroMeshComputeManagerStaticState)obj;
            // The object casts force reference comparison of the handles. For example, two states
            // that share one Mesh, MeshDeformer and TransformSpace with flag 1 are equal; give one
            // a new MeshHandle and they are not.
            return  FieldFlagChanged0 == other.FieldFlagChanged0
                 && (object)Mesh == (object)other.Mesh
                 && (object)MeshDeformer == (object)other.MeshDeformer
                 && (object)TransformSpace == (object)other.TransformSpace;
        }

        /// <summary>
        /// This hash is FNV-1 style: it starts from the offset basis 2166136261, and for each
        /// field it multiplies by the prime 16777619 and then XORs in that field's hash, in the
        /// order FieldFlagChanged0, Mesh, MeshDeformer, TransformSpace.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap around instead of throwing in a
            // checked build. Equal states hold the same flag and the same handle objects, so they
            // always produce the same hash.
            return unchecked(
                   ((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ Mesh.GetHashCode()) * FNV1Hash.Prime) ^ MeshDeformer.GetHashCode()) * FNV1Hash.Prime) ^ TransformSpace.GetHashCode())
                );
        }
    }
}
