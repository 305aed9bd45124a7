// DataType: RimeScreenRenderEntityData

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds the settings of one screen-render entity as plain values. Each protected field backs
    /// one public property whose getter returns it and whose setter overwrites it, with no check,
    /// conversion or side effect. Nothing in the class reads one field to set another, so
    /// properties may be set in any order and no call order is required. It extends
    /// LogicReferenceObjectData and is the base of RimeScreenRenderTargetEntityData, which inherits
    /// every property here. The attributes on the class and on each property carry metadata only,
    /// and no code in this class reads them.
    /// </summary>
    [EbxClassMeta(48, 16, 240, "RimeShared")]
    [Guid("19e440a1-5757-6928-5c4b-9964faaa4ebc")]
    [TypeInfoGuid("69285757-4b5c-6499-faaa-4ebc3cd1d135")]
    [Hash(-703550926)]
    public class RimeScreenRenderEntityData : LogicReferenceObjectData
    {
        /// <summary>
        /// The Vec3 and TransformSpaceHandle fields start as new instances, so their getters return
        /// an object before any set. Every other field has no initializer and starts at its type's
        /// default, such as 0, 0.0f or false.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected PointerRef _ScreenData;
        protected TransformSpaceHandle _ProjectionTransformSpace = new TransformSpaceHandle();
        protected CString _RimeBlueprintBundleReferenceName;
        protected LocalPlayerViewId _ViewId;
        /// <summary>
        /// Stored exactly as given: the setter has no range check, so negative values and
        /// int.MinValue are accepted.
        /// </summary>
        protected int _UpdateOrder;
        protected RimeScreenRenderingPass _RenderPass;
        /// <summary>
        /// Scale and Alpha are unbounded floats that both start at 0; the setters accept zero,
        /// negatives, NaN and infinities alike.
        /// </summary>
        protected float _Scale;
        protected float _Alpha;
        protected RimeScreenProjectionMode _ProjectionMode;
        /// <summary>
        /// The seven bools all start false and are independent, so a new object has Visible and
        /// StartEnabled off until they are set.
        /// </summary>
        protected bool _UseGameViewProjection;
        protected bool _CenterScreen;
        protected bool _IsRootOfProceduralLevel;
        protected bool _OnDemandLoadingEnabled;
        protected bool _Visible;
        protected bool _EnableDepthCulling;
        protected bool _StartEnabled;

        /// <summary>
        /// The FieldIndex values on this class run from 19 to 35 with each used once, but not in
        /// source order: Color carries 30 while the next property carries 19.
        /// </summary>
        [EbxFieldMeta(32, 208, null, false, 0)]
        [Hash(-274670312)]
        [FieldIndex(30)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// The attribute names RimeScreenData as the type tied to this pointer, but the setter
        /// stores any PointerRef without checking what it refers to.
        /// </summary>
        [EbxFieldMeta(49, 224, typeof(RimeScreenData), false, 0)]
        [Hash(628957588)]
        [FieldIndex(19)]
        public PointerRef ScreenData
        {
            get
            {
                return _ScreenData;
            }
            set
            {
                _ScreenData = value;
            }
        }

        /// <summary>
        /// Holds the name as a CString as given; nothing in this class resolves or validates it.
        /// </summary>
        [EbxFieldMeta(115, 232, null, false, 0)]
        [Hash(-2003148602)]
        [FieldIndex(35)]
        public CString RimeBlueprintBundleReferenceName
        {
            get
            {
                return _RimeBlueprintBundleReferenceName;
            }
            set
            {
                _RimeBlueprintBundleReferenceName = value;
            }
        }

        [EbxFieldMeta(16517, 240, null, false, 0)]
        [Hash(-1814698439)]
        [FieldIndex(28)]
        public LocalPlayerViewId ViewId
        {
            get
            {
                return _ViewId;
            }
            set
            {
                _ViewId = value;
            }
        }

        [EbxFieldMeta(16627, 244, null, false, 0)]
        [Hash(-1395026772)]
        [FieldIndex(26)]
        public int UpdateOrder
        {
            get
            {
                return _UpdateOrder;
            }
            set
            {
                _UpdateOrder = value;
            }
        }

        [EbxFieldMeta(16517, 248, null, false, 0)]
        [Hash(-596613797)]
        [FieldIndex(25)]
        public RimeScreenRenderingPass RenderPass
        {
            get
            {
                return _RenderPass;
            }
            set
            {
                _RenderPass = value;
            }
        }

        [EbxFieldMeta(16691, 252, null, false, 0)]
        [Hash(1235997583)]
        [FieldIndex(21)]
        public float Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }

        [EbxFieldMeta(16691, 256, null, false, 0)]
        [Hash(-1778745337)]
        [FieldIndex(31)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }

        [EbxFieldMeta(16517, 260, null, false, 0)]
        [Hash(3860195)]
        [FieldIndex(24)]
        public RimeScreenProjectionMode ProjectionMode
        {
            get
            {
                return _ProjectionMode;
            }
            set
            {
                _ProjectionMode = value;
            }
        }

        [EbxFieldMeta(16547, 264, null, false, 0)]
        [Hash(1434000123)]
        [FieldIndex(20)]
        public bool UseGameViewProjection
        {
            get
            {
                return _UseGameViewProjection;
            }
            set
            {
                _UseGameViewProjection = value;
            }
        }

        [EbxFieldMeta(16547, 265, null, false, 0)]
        [Hash(516785055)]
        [FieldIndex(27)]
        public bool CenterScreen
        {
            get
            {
                return _CenterScreen;
            }
            set
            {
                _CenterScreen = value;
            }
        }

        [EbxFieldMeta(16547, 266, null, false, 0)]
        [Hash(-1109723244)]
        [FieldIndex(33)]
        public bool IsRootOfProceduralLevel
        {
            get
            {
                return _IsRootOfProceduralLevel;
            }
            set
            {
                _IsRootOfProceduralLevel = value;
            }
        }

        [EbxFieldMeta(16547, 267, null, false, 0)]
        [Hash(1708155338)]
        [FieldIndex(34)]
        public bool OnDemandLoadingEnabled
        {
            get
            {
                return _OnDemandLoadingEnabled;
            }
            set
            {
                _OnDemandLoadingEnabled = value;
            }
        }

        [EbxFieldMeta(16547, 268, null, false, 0)]
        [Hash(3909559)]
        [FieldIndex(32)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

        [EbxFieldMeta(16547, 269, null, false, 0)]
        [Hash(1219043105)]
        [FieldIndex(22)]
        public bool EnableDepthCulling
        {
            get
            {
                return _EnableDepthCulling;
            }
            set
            {
                _EnableDepthCulling = value;
            }
        }

        [EbxFieldMeta(16547, 270, null, false, 0)]
        [Hash(1554147272)]
        [FieldIndex(29)]
        public bool StartEnabled
        {
            get
            {
                return _StartEnabled;
            }
            set
            {
                _StartEnabled = value;
            }
        }

        /// <summary>
        /// Declared as the third field but exposed last, because the properties follow the
        /// ascending second EbxFieldMeta argument, here 272 after StartEnabled's 270, not field
        /// order.
        /// </summary>
        [EbxFieldMeta(32, 272, null, false, 0)]
        [Hash(733744528)]
        [FieldIndex(23)]
        public TransformSpaceHandle ProjectionTransformSpace
        {
            get
            {
                return _ProjectionTransformSpace;
            }
            set
            {
                // TransformSpaceHandle is a class, so assigning null is allowed; it replaces the
                // initial empty handle, and the getter then returns null.
                _ProjectionTransformSpace = value;
            }
        }
    }
}
