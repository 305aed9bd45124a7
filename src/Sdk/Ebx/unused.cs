/*
 * Holds a block of generically named attribute data for an AttribsysDataAsset subtype: five
 * references typed to FloatCurve, ten floats and five ints. Every member is a property whose
 * getter and setter read and write one protected backing field directly, with no checks or
 * conversion. The FieldIndex values number the members 1 to 20 in an order that follows neither
 * the names nor the declarations.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("3a0c5bd9-77f8-535a-1c48-98c872e93a2e")]
    [Hash(1778269506)]
    public class unused : AttribsysDataAsset
    {
        /// <summary>
        /// The five POINTGRAPH references take FieldIndex 16 to 20, after every float and int.
        /// </summary>
        [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
        [Hash(1760796929)]
        [FieldIndex(16)]
        public PointerRef POINTGRAPH1 { get => this._POINTGRAPH1; set => this._POINTGRAPH1 = value; }
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [Hash(1773998979)]
        [FieldIndex(17)]
        public PointerRef POINTGRAPH2 { get => this._POINTGRAPH2; set => this._POINTGRAPH2 = value; }
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [Hash(1493567876)]
        [FieldIndex(18)]
        public PointerRef POINTGRAPH3 { get => this._POINTGRAPH3; set => this._POINTGRAPH3 = value; }
        /// <summary>
        /// POINTGRAPH4 has FieldIndex 19 even though its backing field is declared first below.
        /// </summary>
        [EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
        [Hash(1713282240)]
        [FieldIndex(19)]
        public PointerRef POINTGRAPH4 { get => this._POINTGRAPH4; set => this._POINTGRAPH4 = value; }
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        [Hash(-274229992)]
        [FieldIndex(20)]
        public PointerRef POINTGRAPH5 { get => this._POINTGRAPH5; set => this._POINTGRAPH5 = value; }
        /// <summary>
        /// FLOAT1 takes index 1 but FLOAT10 takes index 2, so FLOAT2 through FLOAT9 move to 3
        /// through 10.
        /// </summary>
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [Hash(-1603183379)]
        [FieldIndex(1)]
        public System.Single FLOAT1 { get => this._FLOAT1; set => this._FLOAT1 = value; }
        [EbxFieldMeta(24883, 76u, null, false, 0)]
        [Hash(-2042576284)]
        [FieldIndex(3)]
        public System.Single FLOAT2 { get => this._FLOAT2; set => this._FLOAT2 = value; }
        [EbxFieldMeta(24883, 108u, null, false, 0)]
        [Hash(-1358028754)]
        [FieldIndex(4)]
        public System.Single FLOAT3 { get => this._FLOAT3; set => this._FLOAT3 = value; }
        [EbxFieldMeta(24883, 120u, null, false, 0)]
        [Hash(379160849)]
        [FieldIndex(5)]
        public System.Single FLOAT4 { get => this._FLOAT4; set => this._FLOAT4 = value; }
        [EbxFieldMeta(24883, 96u, null, false, 0)]
        [Hash(66299863)]
        [FieldIndex(6)]
        public System.Single FLOAT5 { get => this._FLOAT5; set => this._FLOAT5 = value; }
        [EbxFieldMeta(24883, 112u, null, false, 0)]
        [Hash(342727338)]
        [FieldIndex(7)]
        public System.Single FLOAT6 { get => this._FLOAT6; set => this._FLOAT6 = value; }
        [EbxFieldMeta(24883, 124u, null, false, 0)]
        [Hash(1795684819)]
        [FieldIndex(8)]
        public System.Single FLOAT7 { get => this._FLOAT7; set => this._FLOAT7 = value; }
        [EbxFieldMeta(24883, 104u, null, false, 0)]
        [Hash(-1898653695)]
        [FieldIndex(9)]
        public System.Single FLOAT8 { get => this._FLOAT8; set => this._FLOAT8 = value; }
        [EbxFieldMeta(24883, 100u, null, false, 0)]
        [Hash(-567419493)]
        [FieldIndex(10)]
        public System.Single FLOAT9 { get => this._FLOAT9; set => this._FLOAT9 = value; }
        [EbxFieldMeta(24883, 72u, null, false, 0)]
        [Hash(297790046)]
        [FieldIndex(2)]
        public System.Single FLOAT10 { get => this._FLOAT10; set => this._FLOAT10 = value; }
        /// <summary>
        /// The five ints take FieldIndex 11 to 15 in name order, after all ten floats.
        /// </summary>
        [EbxFieldMeta(24819, 92u, null, false, 0)]
        [Hash(-538047590)]
        [FieldIndex(11)]
        public System.Int32 INT1 { get => this._INT1; set => this._INT1 = value; }
        [EbxFieldMeta(24819, 128u, null, false, 0)]
        [Hash(-980465607)]
        [FieldIndex(12)]
        public System.Int32 INT2 { get => this._INT2; set => this._INT2 = value; }
        [EbxFieldMeta(24819, 80u, null, false, 0)]
        [Hash(558024876)]
        [FieldIndex(13)]
        public System.Int32 INT3 { get => this._INT3; set => this._INT3 = value; }
        [EbxFieldMeta(24819, 88u, null, false, 0)]
        [Hash(-122197817)]
        [FieldIndex(14)]
        public System.Int32 INT4 { get => this._INT4; set => this._INT4 = value; }
        /// <summary>
        /// INT5, at FieldIndex 15, is the last value field before the curve references that start
        /// at 16.
        /// </summary>
        [EbxFieldMeta(24819, 116u, null, false, 0)]
        [Hash(1781363403)]
        [FieldIndex(15)]
        public System.Int32 INT5 { get => this._INT5; set => this._INT5 = value; }

        /// <summary>
        /// The backing fields are declared in an order unrelated to the properties, and because
        /// each property names its own field, reordering these declarations does not change which
        /// value a property reads.
        /// </summary>
        protected PointerRef _POINTGRAPH4;

        protected PointerRef _POINTGRAPH2;

        protected PointerRef _POINTGRAPH3;

        protected PointerRef _POINTGRAPH5;

        protected PointerRef _POINTGRAPH1;

        /// <summary>
        /// None of these fields has an initializer, so the references start as default PointerRef
        /// values and the floats and ints start at zero.
        /// </summary>
        protected System.Single _FLOAT10;

        protected System.Single _FLOAT2;

        protected System.Int32 _INT3;

        protected System.Single _FLOAT1;

        protected System.Int32 _INT4;

        protected System.Int32 _INT1;

        protected System.Single _FLOAT5;

        protected System.Single _FLOAT9;

        protected System.Single _FLOAT8;

        protected System.Single _FLOAT3;

        protected System.Single _FLOAT6;

        protected System.Int32 _INT5;

        protected System.Single _FLOAT4;

        protected System.Single _FLOAT7;

        protected System.Int32 _INT2;
    }
}
