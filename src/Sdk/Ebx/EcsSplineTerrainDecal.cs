/*
 * Holds the settings of a spline-based terrain decal component as plain settable properties, each
 * backed by a protected field that subclasses can also reach directly. Nothing here computes,
 * validates or links values: every getter returns the stored field and every setter overwrites it.
 * No method depends on another, so properties can be set in any order. The attributes on the class
 * and on each property carry hash, field index and field metadata that only reflection-based code
 * can read.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from EcsComponent and adds stored values only. The attribute arguments are fixed
    /// literals, so changing one alters what reflection reports but not how this class behaves.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "EcsTerrainDecals")]
    [Guid("b0cf87fc-041b-4f41-a5eb-662bacb79d81")]
    [Hash(-764277790)]
    public class EcsSplineTerrainDecal : EcsComponent
    {
        public EcsSplineTerrainDecal() { }
        /// <summary>
        /// Initialised here, so a new decal starts with its own freshly constructed property-bag
        /// instance rather than the type's default value; the empty constructor relies on this
        /// initializer alone.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        [Hash(-685037533)]
        [EbxFieldMeta(34, 32u, null, false, 0)]
        [FieldIndex(9)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get => _ExtendableStoragePrototype;
            set => _ExtendableStoragePrototype = value;
        }

        /// <summary>
        /// Left at default(PointerRef) until assigned. The metadata attribute pairs it with
        /// ShaderExpressionBase, but the setter stores any PointerRef without a type check.
        /// </summary>
        protected PointerRef _ShaderExpression2d;

        [Hash(-900635602)]
        [EbxFieldMeta(49, 48u, typeof(ShaderExpressionBase), false, 0)]
        [FieldIndex(8)]
        public PointerRef ShaderExpression2d
        {
            get => _ShaderExpression2d;
            set => _ShaderExpression2d = value;
        }

        /// <summary>
        /// ShaderBlockKey and ShaderInstanceKey are separate 64-bit fields that both start at 0;
        /// setting one never changes the other.
        /// </summary>
        protected UInt64 _ShaderBlockKey;

        [Hash(478017623)]
        [EbxFieldMeta(16675, 56u, null, false, 0)]
        [FieldIndex(6)]
        public UInt64 ShaderBlockKey
        {
            get => _ShaderBlockKey;
            set => _ShaderBlockKey = value;
        }

        protected PointerRef _Shader3d;

        [Hash(430277336)]
        [EbxFieldMeta(49, 64u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Shader3d
        {
            get => _Shader3d;
            set => _Shader3d = value;
        }

        protected UInt64 _ShaderInstanceKey;

        [Hash(-999274408)]
        [EbxFieldMeta(16675, 72u, null, false, 0)]
        [FieldIndex(5)]
        public UInt64 ShaderInstanceKey
        {
            get => _ShaderInstanceKey;
            set => _ShaderInstanceKey = value;
        }

        protected Guid _ShaderParameterSourceObjectGuid;

        [Hash(1532539787)]
        [EbxFieldMeta(16723, 80u, null, false, 0)]
        [FieldIndex(7)]
        public Guid ShaderParameterSourceObjectGuid
        {
            get => _ShaderParameterSourceObjectGuid;
            set => _ShaderParameterSourceObjectGuid = value;
        }

        /// <summary>
        /// Floats such as ErrorTolerance and TessellationTriangleSize accept any value, including
        /// zero, negatives or NaN, because the setters assign without range checks.
        /// </summary>
        protected float _ErrorTolerance;

        [Hash(-1356508108)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(0)]
        public float ErrorTolerance
        {
            get => _ErrorTolerance;
            set => _ErrorTolerance = value;
        }

        /// <summary>
        /// Unsigned 32-bit, so it can hold 0 through 4294967295 but no negative draw order.
        /// </summary>
        protected UInt32 _DrawOrderIndex;

        [Hash(-1638310254)]
        [EbxFieldMeta(16643, 100u, null, false, 0)]
        [FieldIndex(2)]
        public UInt32 DrawOrderIndex
        {
            get => _DrawOrderIndex;
            set => _DrawOrderIndex = value;
        }

        protected float _TessellationTriangleSize;

        [Hash(2012817787)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(3)]
        public float TessellationTriangleSize
        {
            get => _TessellationTriangleSize;
            set => _TessellationTriangleSize = value;
        }

        protected bool _SplitToMatchHeightfield;

        [Hash(-2141708496)]
        [EbxFieldMeta(16547, 108u, null, false, 0)]
        [FieldIndex(4)]
        public bool SplitToMatchHeightfield
        {
            get => _SplitToMatchHeightfield;
            set => _SplitToMatchHeightfield = value;
        }

        /// <summary>
        /// Each user-mask vector gets its own new Vec4 at construction. Declaration order here puts
        /// right before left, independent of their FieldIndex values 15 and 14.
        /// </summary>
        protected Vec4 _UserMaskRight = new Vec4();

        [Hash(-1230092885)]
        [EbxFieldMeta(16418, 112u, null, false, 0)]
        [FieldIndex(15)]
        public Vec4 UserMaskRight
        {
            get => _UserMaskRight;
            set => _UserMaskRight = value;
        }

        protected Vec4 _UserMaskLeft = new Vec4();

        [Hash(1225412109)]
        [EbxFieldMeta(16418, 128u, null, false, 0)]
        [FieldIndex(14)]
        public Vec4 UserMaskLeft
        {
            get => _UserMaskLeft;
            set => _UserMaskLeft = value;
        }

        protected float _HorizontalOffset;

        [Hash(-88197682)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(10)]
        public float HorizontalOffset
        {
            get => _HorizontalOffset;
            set => _HorizontalOffset = value;
        }

        protected float _Width;

        [Hash(218186221)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(13)]
        public float Width
        {
            get => _Width;
            set => _Width = value;
        }

        /// <summary>
        /// Signed int, so a value such as -1 is stored as given, and nothing ties it to Width or
        /// DisableWidth.
        /// </summary>
        protected int _HorizontalSubdivisionCount;

        [Hash(-1246490618)]
        [EbxFieldMeta(16627, 152u, null, false, 0)]
        [FieldIndex(11)]
        public int HorizontalSubdivisionCount
        {
            get => _HorizontalSubdivisionCount;
            set => _HorizontalSubdivisionCount = value;
        }

        /// <summary>
        /// Stored independently of Width, so setting DisableWidth to true leaves a previously set
        /// Width, say 2.5, unchanged in its field.
        /// </summary>
        protected bool _DisableWidth;

        [Hash(-1825818435)]
        [EbxFieldMeta(16547, 156u, null, false, 0)]
        [FieldIndex(12)]
        public bool DisableWidth
        {
            get => _DisableWidth;
            set => _DisableWidth = value;
        }

    }
}
