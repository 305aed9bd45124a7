/*
 * Holds the settings of a repeated-shape element on top of RimeElementBaseData, as plain get/set
 * properties over protected backing fields, with no validation, equality or behaviour of its own.
 * The thirty fields carry FieldIndex 18 through 47, each exactly once. Their declaration order
 * differs, so FieldIndex keeps together shape, layout, distribution and per-step settings that the
 * declarations scatter. Vector fields start as fresh instances. Numeric fields start at 0, bools
 * at false and enums at their zero value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Shares its EbxClassMeta arguments and RimeElementsShared group with
    /// RimeRectangleElementData, and declares no Equals or GetHashCode override.
    /// </summary>
    [EbxClassMeta(48, 16, 400, "RimeElementsShared")]
    [Guid("13cc8964-abd5-122b-5574-852ff36ab2df")]
    [TypeInfoGuid("122babd5-7455-2f85-f36a-b2df6d81c8e4")]
    [Hash(2074172273)]
    public class RimeRepeatShapeElementData : RimeElementBaseData
    {
        /// <summary>
        /// Declared first but carries the highest FieldIndex in the class, 47.
        /// </summary>
        [Hash(457271030)]
        [EbxFieldMeta(32, 320u, null, false, 0)]
        [FieldIndex(47)]
        public Vec3 InstancePivot { get => _InstancePivot; set => _InstancePivot = value; }
        protected Vec3 _InstancePivot = new Vec3();
        /// <summary>
        /// The only field here whose EbxFieldMeta names a type, RimeVectorShapeAsset. Unlike the
        /// Vec fields it has no initializer, so a new instance holds PointerRef's default value.
        /// </summary>
        [Hash(370432442)]
        [EbxFieldMeta(49, 336u, typeof(RimeVectorShapeAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef Shape { get => _Shape; set => _Shape = value; }
        protected PointerRef _Shape;
        [Hash(-871274817)]
        [EbxFieldMeta(32, 344u, null, false, 0)]
        [FieldIndex(45)]
        public Vec2 StepTranslation { get => _StepTranslation; set => _StepTranslation = value; }
        protected Vec2 _StepTranslation = new Vec2();
        /// <summary>
        /// StepTranslation and StepScale start as fresh Vec2 instances and hold whatever components
        /// are assigned; the setters do not check them.
        /// </summary>
        [Hash(-47402379)]
        [EbxFieldMeta(32, 352u, null, false, 0)]
        [FieldIndex(46)]
        public Vec2 StepScale { get => _StepScale; set => _StepScale = value; }
        protected Vec2 _StepScale = new Vec2();
        [Hash(1675388491)]
        [EbxFieldMeta(16691, 360u, null, false, 0)]
        [FieldIndex(44)]
        public float StepRotation { get => _StepRotation; set => _StepRotation = value; }
        protected float _StepRotation;
        /// <summary>
        /// Angles, radius and spacings are stored as plain floats with no unit conversion or range
        /// check, so any value, including NaN, is kept as set.
        /// </summary>
        [Hash(862666117)]
        [EbxFieldMeta(16691, 364u, null, false, 0)]
        [FieldIndex(42)]
        public float RadialStepAngle { get => _RadialStepAngle; set => _RadialStepAngle = value; }
        protected float _RadialStepAngle;
        [Hash(468503815)]
        [EbxFieldMeta(16691, 368u, null, false, 0)]
        [FieldIndex(21)]
        public float ShapeHeight { get => _ShapeHeight; set => _ShapeHeight = value; }
        protected float _ShapeHeight;
        /// <summary>
        /// Columns, Rows and Instances are uint, so negative counts cannot be stored; all three
        /// start at 0 on a new instance.
        /// </summary>
        [Hash(-1422191959)]
        [EbxFieldMeta(16643, 372u, null, false, 0)]
        [FieldIndex(36)]
        public uint Columns { get => _Columns; set => _Columns = value; }
        protected uint _Columns;
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 376u, null, false, 0)]
        [FieldIndex(39)]
        public float Radius { get => _Radius; set => _Radius = value; }
        protected float _Radius;
        /// <summary>
        /// FieldIndex 30 places this next to HorizontalAlignment (29), which is declared much
        /// further down.
        /// </summary>
        [Hash(249839168)]
        [EbxFieldMeta(16517, 380u, null, false, 0)]
        [FieldIndex(30)]
        public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
        protected RimeVerticalContentAlignment _VerticalAlignment;
        [Hash(680688730)]
        [EbxFieldMeta(16691, 384u, null, false, 0)]
        [FieldIndex(20)]
        public float ShapeWidth { get => _ShapeWidth; set => _ShapeWidth = value; }
        protected float _ShapeWidth;
        [Hash(595168965)]
        [EbxFieldMeta(16691, 388u, null, false, 0)]
        [FieldIndex(34)]
        public float HorizontalSpacing { get => _HorizontalSpacing; set => _HorizontalSpacing = value; }
        protected float _HorizontalSpacing;
        /// <summary>
        /// FieldIndex places ExtraGeometry at 22, among ShapeWidth, ShapeHeight and
        /// ScaleLineWidths.
        /// </summary>
        [Hash(-551554972)]
        [EbxFieldMeta(16691, 392u, null, false, 0)]
        [FieldIndex(22)]
        public float ExtraGeometry { get => _ExtraGeometry; set => _ExtraGeometry = value; }
        protected float _ExtraGeometry;
        [Hash(-244304389)]
        [EbxFieldMeta(16691, 396u, null, false, 0)]
        [FieldIndex(40)]
        public float RadialStartAngle { get => _RadialStartAngle; set => _RadialStartAngle = value; }
        protected float _RadialStartAngle;
        [Hash(716000818)]
        [EbxFieldMeta(16643, 400u, null, false, 0)]
        [FieldIndex(32)]
        public uint Instances { get => _Instances; set => _Instances = value; }
        protected uint _Instances;
        /// <summary>
        /// GridFillMode, DistributionType, ShapeResizeMode and ResizeMode are enums, and each
        /// starts at its zero value.
        /// </summary>
        [Hash(-1423448903)]
        [EbxFieldMeta(16517, 404u, null, false, 0)]
        [FieldIndex(38)]
        public RimeGridFillMode GridFillMode { get => _GridFillMode; set => _GridFillMode = value; }
        protected RimeGridFillMode _GridFillMode;
        [Hash(-1749967282)]
        [EbxFieldMeta(16517, 408u, null, false, 0)]
        [FieldIndex(19)]
        public RimeVectorShapeResizeMode ShapeResizeMode { get => _ShapeResizeMode; set => _ShapeResizeMode = value; }
        protected RimeVectorShapeResizeMode _ShapeResizeMode;
        [Hash(1991530016)]
        [EbxFieldMeta(16643, 412u, null, false, 0)]
        [FieldIndex(37)]
        public uint Rows { get => _Rows; set => _Rows = value; }
        protected uint _Rows;
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 416u, null, false, 0)]
        [FieldIndex(29)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        [Hash(1382060319)]
        [EbxFieldMeta(16517, 420u, null, false, 0)]
        [FieldIndex(33)]
        public RimeRepeatShapeDistributionType DistributionType { get => _DistributionType; set => _DistributionType = value; }
        protected RimeRepeatShapeDistributionType _DistributionType;
        [Hash(1652018446)]
        [EbxFieldMeta(16691, 424u, null, false, 0)]
        [FieldIndex(43)]
        public float StartRotation { get => _StartRotation; set => _StartRotation = value; }
        protected float _StartRotation;
        [Hash(-1261997673)]
        [EbxFieldMeta(16691, 428u, null, false, 0)]
        [FieldIndex(24)]
        public float GlowSize { get => _GlowSize; set => _GlowSize = value; }
        protected float _GlowSize;
        /// <summary>
        /// ResizeMode (RimeRepeatShapeResizeMode) and ShapeResizeMode (RimeVectorShapeResizeMode)
        /// are separate fields of different enum types. They are set independently.
        /// </summary>
        [Hash(1199632093)]
        [EbxFieldMeta(16517, 432u, null, false, 0)]
        [FieldIndex(28)]
        public RimeRepeatShapeResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }
        protected RimeRepeatShapeResizeMode _ResizeMode;
        [Hash(1216271669)]
        [EbxFieldMeta(16691, 436u, null, false, 0)]
        [FieldIndex(35)]
        public float VerticalSpacing { get => _VerticalSpacing; set => _VerticalSpacing = value; }
        protected float _VerticalSpacing;
        /// <summary>
        /// The six bool fields are declared together at the end, but their FieldIndex values (23,
        /// 25, 26, 27, 31, 41) are spread among the other fields.
        /// </summary>
        [Hash(-292449075)]
        [EbxFieldMeta(16547, 440u, null, false, 0)]
        [FieldIndex(23)]
        public bool ScaleLineWidths { get => _ScaleLineWidths; set => _ScaleLineWidths = value; }
        protected bool _ScaleLineWidths;
        [Hash(-1983373320)]
        [EbxFieldMeta(16547, 441u, null, false, 0)]
        [FieldIndex(26)]
        public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }
        protected bool _FlipVertical;
        [Hash(1794150525)]
        [EbxFieldMeta(16547, 442u, null, false, 0)]
        [FieldIndex(31)]
        public bool ClipToBounds { get => _ClipToBounds; set => _ClipToBounds = value; }
        protected bool _ClipToBounds;
        [Hash(106214075)]
        [EbxFieldMeta(16547, 443u, null, false, 0)]
        [FieldIndex(25)]
        public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }
        protected bool _FlipHorizontal;
        /// <summary>
        /// Carries the same Hash value as the UseLocaleDirection field of RimeRectangleElementData.
        /// </summary>
        [Hash(-961678883)]
        [EbxFieldMeta(16547, 444u, null, false, 0)]
        [FieldIndex(27)]
        public bool UseLocaleDirection { get => _UseLocaleDirection; set => _UseLocaleDirection = value; }
        protected bool _UseLocaleDirection;
        [Hash(1887068765)]
        [EbxFieldMeta(16547, 445u, null, false, 0)]
        [FieldIndex(41)]
        public bool DistributeEvenly { get => _DistributeEvenly; set => _DistributeEvenly = value; }
        protected bool _DistributeEvenly;
    }
}
