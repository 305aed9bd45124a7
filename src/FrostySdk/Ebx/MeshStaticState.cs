/*
 * MeshStaticState holds one mesh's static settings as a reflected EBX class. It carries a mesh
 * reference, a deformer handle, two vertex shader fragment handles, draw-order values, byte offset
 * and visibility values, bounding-box and decal flags, and two uint ids. Each public property only
 * reads or writes a protected backing field, with no checks, so any value of the field's type is
 * accepted. TypeLibrary.Initialize reads the Guid and EbxClassMeta attributes on the class to
 * register the type. Equals and GetHashCode give value equality over every property.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// TypeLibrary.Initialize hashes this GUID's string form with FNV-1 to key the type. Because
    /// EbxClassMeta is also present, it records the class name, size and flags under that same key.
    /// </summary>
    [Guid("be9c2d2e-a111-eabf-69e3-739c0fa7cf04")]
    [EbxClassMeta(34, 8, 48, "WorldBase")]
    public class MeshStaticState
    {
        /// <summary>
        /// The three handle fields are created here so that they are not null on a new object.
        /// GetHashCode calls GetHashCode on each of them, so it throws a NullReferenceException if
        /// a setter later stores null in one. Mesh is not assigned here and keeps the default value
        /// of PointerRef.
        /// </summary>
        public MeshStaticState()
        {
            _MeshDeformer = new MeshDeformerHandle();
            _VertexShaderFragment = new VertexShaderFragmentHandle();
            _MotionVectorVertexShaderFragment = new VertexShaderFragmentHandle();
        }

        /// <summary>
        /// Mesh carries FieldIndex 0, and its EbxFieldMeta is the only one here that names a type,
        /// typeof(MeshBaseAsset).
        /// </summary>
        [EbxFieldMeta(49, 0, typeof(MeshBaseAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(1230419148)]
        public PointerRef Mesh
        {
            get { return _Mesh; }
            set { _Mesh = value; }
        }

        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1820275851)]
        public MeshDeformerHandle MeshDeformer
        {
            get { return _MeshDeformer; }
            set { _MeshDeformer = value; }
        }

        [EbxFieldMeta(34, 56, null, false, 0)]
        [FieldIndex(2)]
        [Hash(692159413)]
        public VertexShaderFragmentHandle VertexShaderFragment
        {
            get { return _VertexShaderFragment; }
            set { _VertexShaderFragment = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [Hash(277315542)]
        public VertexShaderFragmentHandle MotionVectorVertexShaderFragment
        {
            get { return _MotionVectorVertexShaderFragment; }
            set { _MotionVectorVertexShaderFragment = value; }
        }

        /// <summary>
        /// This is stored as a plain float with no range check, so negative values and infinity
        /// pass through the setter unchanged.
        /// </summary>
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-2080995786)]
        public float ProceduralAnimationMaxDistance
        {
            get { return _ProceduralAnimationMaxDistance; }
            set { _ProceduralAnimationMaxDistance = value; }
        }

        /// <summary>
        /// Byte fields hold 0 to 255. A caller passing an int must cast it, and an unchecked cast
        /// keeps only the low 8 bits, so 256 becomes 0 and 300 becomes 44.
        /// </summary>
        [EbxFieldMeta(24771, 42, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-2129883557)]
        public byte ValronoOffset
        {
            get { return _ValronoOffset; }
            set { _ValronoOffset = value; }
        }

        /// <summary>
        /// The setters do not tie the minimum and maximum together, so nothing stops
        /// MinVisibleValrono from being larger than MaxVisibleValrono.
        /// </summary>
        [FieldIndex(6)]
        [Hash(-906360378)]
        [EbxFieldMeta(24771, 45, null, false, 0)]
        public byte MinVisibleValrono
        {
            get { return _MinVisibleValrono; }
            set { _MinVisibleValrono = value; }
        }

        [EbxFieldMeta(24771, 46, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1809732044)]
        public byte MaxVisibleValrono
        {
            get { return _MaxVisibleValrono; }
            set { _MaxVisibleValrono = value; }
        }

        [EbxFieldMeta(24771, 44, null, false, 0)]
        [Hash(949465550)]
        [FieldIndex(8)]
        public byte ShadowValronoOffset
        {
            get { return _ShadowValronoOffset; }
            set { _ShadowValronoOffset = value; }
        }

        /// <summary>
        /// The constructor does not set these bool flags, so each one starts as false on a new
        /// object.
        /// </summary>
        [EbxFieldMeta(24739, 43, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-317926907)]
        public bool IsTerrainShaderNodesEnable
        {
            get { return _IsTerrainShaderNodesEnable; }
            set { _IsTerrainShaderNodesEnable = value; }
        }

        [FieldIndex(10)]
        [Hash(1007661906)]
        [EbxFieldMeta(24739, 41, null, false, 0)]
        public bool UseForBoundingBoxCalculations
        {
            get { return _UseForBoundingBoxCalculations; }
            set { _UseForBoundingBoxCalculations = value; }
        }

        [Hash(1360239183)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 47, null, false, 0)]
        public bool UsePartsForBoundingBoxCalculations
        {
            get { return _UsePartsForBoundingBoxCalculations; }
            set { _UsePartsForBoundingBoxCalculations = value; }
        }

        [EbxFieldMeta(24739, 40, null, false, 0)]
        [Hash(122061603)]
        [FieldIndex(12)]
        public bool DecalsEnable
        {
            get { return _DecalsEnable; }
            set { _DecalsEnable = value; }
        }

        /// <summary>
        /// The constructor does not assign the three ShaderDrawOrder values or ShaderDrawPostFlush,
        /// so each keeps its type's default on a new object.
        /// </summary>
        [EbxFieldMeta(24709, 24, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-417672742)]
        public ShaderDrawOrder ShaderDrawOrder
        {
            get { return _ShaderDrawOrder; }
            set { _ShaderDrawOrder = value; }
        }

        [FieldIndex(14)]
        [Hash(-1420374621)]
        [EbxFieldMeta(24709, 32, null, false, 0)]
        public ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder
        {
            get { return _ShaderDrawOrderSubOrder; }
            set { _ShaderDrawOrderSubOrder = value; }
        }

        [EbxFieldMeta(24709, 28, null, false, 0)]
        [Hash(-346449040)]
        [FieldIndex(15)]
        public ShaderDrawOrderUserSlot ShaderDrawOrderUserSlot
        {
            get { return _ShaderDrawOrderUserSlot; }
            set { _ShaderDrawOrderUserSlot = value; }
        }

        /// <summary>
        /// MeshId and InstanceId are unsigned and range from 0 to 4294967295. uint.GetHashCode
        /// returns the same bits read as an int, so 4294967295 contributes -1 to the hash.
        /// </summary>
        [EbxFieldMeta(24835, 12, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-595300)]
        public uint MeshId
        {
            get { return _MeshId; }
            set { _MeshId = value; }
        }

        [FieldIndex(17)]
        [Hash(-1074569671)]
        [EbxFieldMeta(24835, 16, null, false, 0)]
        public uint InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }

        /// <summary>
        /// FieldFlagChanged0 carries FieldIndex 19, while ShaderDrawPostFlush below carries 18. The
        /// declaration order here does not follow the index numbers, so the attribute, not the
        /// position in the file, holds the field's number.
        /// </summary>
        [EbxFieldMeta(24835, 20, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-673607336)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24709, 8, null, false, 0)]
        [Hash(1587128008)]
        public ShaderDrawPostFlush ShaderDrawPostFlush
        {
            get { return _ShaderDrawPostFlush; }
            set { _ShaderDrawPostFlush = value; }
        }

        /// <summary>
        /// The backing fields are protected, so a derived class can write them directly without
        /// going through the property setters. They are declared in a different order from the
        /// properties.
        /// </summary>
        protected MeshDeformerHandle _MeshDeformer;
        protected VertexShaderFragmentHandle _VertexShaderFragment;
        protected VertexShaderFragmentHandle _MotionVectorVertexShaderFragment;
        protected PointerRef _Mesh;
        protected ShaderDrawPostFlush _ShaderDrawPostFlush;
        protected uint _MeshId;
        protected uint _InstanceId;
        protected uint _FieldFlagChanged0;
        protected ShaderDrawOrder _ShaderDrawOrder;
        protected ShaderDrawOrderUserSlot _ShaderDrawOrderUserSlot;
        protected ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
        protected float _ProceduralAnimationMaxDistance;
        protected bool _DecalsEnable;
        protected bool _UseForBoundingBoxCalculations;
        protected byte _ValronoOffset;
        protected bool _IsTerrainShaderNodesEnable;
        protected byte _ShadowValronoOffset;
        protected byte _MinVisibleValrono;
        protected byte _MaxVisibleValrono;
        protected bool _UsePartsForBoundingBoxCalculations;

		/// <summary>
		/// Equals compares all twenty properties and GetHashCode mixes the same twenty, so equal
		/// objects hash alike. A new property must be added to both methods, or objects that differ
		/// only in it will compare equal. The handle and PointerRef comparisons use their ==
		/// operator, so whatever it compares decides equality for those fields. GetHashCode starts
		/// from the FNV offset basis 0x811c9dc5 and multiplies by the FNV prime 0x1000193 before
		/// each XOR. The multiply overflows and wraps unless checked arithmetic is enabled. The
		/// constant is held as an int, so it is negative; the seed alone has no meaning. For
		/// floats, 0.0 and -0.0 compare equal here and also share a hash code, while NaN never
		/// equals itself. An object whose ProceduralAnimationMaxDistance is NaN is therefore not
		/// equal even to itself.
		/// </summary>
		public override bool Equals(object obj) {
			// The is test already rejects null, so the separate null check only returns early. An
			// instance of a derived type passes the test and is compared on these twenty
			// properties alone. The && chain stops at the first property that differs. GetHashCode
			// mixes the fields in the same order Equals compares them, not in FieldIndex order.
			// Because each step multiplies before the XOR, swapping two field values changes the
			// result.
			if (obj == null || !(obj is MeshStaticState)) return false; MeshStaticState o = (MeshStaticState)obj;return this.Mesh == o.Mesh && this.ShaderDrawPostFlush == o.ShaderDrawPostFlush && this.MeshId == o.MeshId && this.InstanceId == o.InstanceId && this.FieldFlagChanged0 == o.FieldFlagChanged0 && this.ShaderDrawOrder == o.ShaderDrawOrder && this.ShaderDrawOrderUserSlot == o.ShaderDrawOrderUserSlot && this.ShaderDrawOrderSubOrder == o.ShaderDrawOrderSubOrder && this.ProceduralAnimationMaxDistance == o.ProceduralAnimationMaxDistance && this.DecalsEnable == o.DecalsEnable && this.UseForBoundingBoxCalculations == o.UseForBoundingBoxCalculations && this.ValronoOffset == o.ValronoOffset && this.IsTerrainShaderNodesEnable == o.IsTerrainShaderNodesEnable && this.ShadowValronoOffset == o.ShadowValronoOffset && this.MinVisibleValrono == o.MinVisibleValrono && this.MaxVisibleValrono == o.MaxVisibleValrono && this.UsePartsForBoundingBoxCalculations == o.UsePartsForBoundingBoxCalculations && this.MeshDeformer == o.MeshDeformer && this.VertexShaderFragment == o.VertexShaderFragment && this.MotionVectorVertexShaderFragment == o.MotionVectorVertexShaderFragment; }public override int GetHashCode() {int hash = FNV1Hash.Init;hash = (hash * FNV1Hash.Prime) ^ this.Mesh.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ShaderDrawPostFlush.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.MeshId.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.InstanceId.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ShaderDrawOrder.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ShaderDrawOrderUserSlot.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ShaderDrawOrderSubOrder.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ProceduralAnimationMaxDistance.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.DecalsEnable.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.UseForBoundingBoxCalculations.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ValronoOffset.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.IsTerrainShaderNodesEnable.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.ShadowValronoOffset.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.MinVisibleValrono.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.MaxVisibleValrono.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.UsePartsForBoundingBoxCalculations.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.MeshDeformer.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.VertexShaderFragment.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ this.MotionVectorVertexShaderFragment.GetHashCode();return hash;}
    }
}
