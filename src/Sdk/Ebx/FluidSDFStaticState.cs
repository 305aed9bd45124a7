/*
 * Stores a cell size, three grid resolutions, a byte flag and a texture handle as settable
 * properties, and compares instances through Equals and GetHashCode over all six members. The
 * FieldIndex attributes number the members 0 to 5 in an order unlike their declaration order, with
 * SDFTextureHandle at 0.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 4, 20, "FluidBase")]
	[Guid("90cb348e-13ad-6065-d11c-b3db60fbf90d")]
	[Hash(1236105810)]
	public class FluidSDFStaticState
	{
		protected float _CellSize;
		protected uint _ResolutionY;
		protected uint _ResolutionX;
		protected uint _ResolutionZ;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Starts as a new handle rather than null, because GetHashCode calls into it; assigning
		/// null through the property makes GetHashCode throw.
		/// </summary>
		protected TextureResourceHandle _SDFTextureHandle = new TextureResourceHandle();

		[Hash(-2043806340)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(4)]
		public float CellSize
		{
			get { return _CellSize; }
			set { _CellSize = value; }
		}

		[Hash(-320931371)]
		[EbxFieldMeta(24835, 4, null, false, 0)]
		[FieldIndex(2)]
		public uint ResolutionY
		{
			get { return _ResolutionY; }
			set { _ResolutionY = value; }
		}

		[Hash(1800079617)]
		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint ResolutionX
		{
			get { return _ResolutionX; }
			set { _ResolutionX = value; }
		}

		[Hash(-1743208067)]
		[EbxFieldMeta(24835, 12, null, false, 0)]
		[FieldIndex(3)]
		public uint ResolutionZ
		{
			get { return _ResolutionZ; }
			set { _ResolutionZ = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(24771, 16, null, false, 0)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(-2074773152)]
		[EbxFieldMeta(34, 18, null, false, 0)]
		[FieldIndex(0)]
		public TextureResourceHandle SDFTextureHandle
		{
			get { return _SDFTextureHandle; }
			set { _SDFTextureHandle = value; }
		}

		public override bool Equals(object obj)
		{
			// An instance of a derived class also passes this type test.
			if ((obj == null) || (!(obj is FluidSDFStaticState)))
			{
				return false;
			}
			FluidSDFStaticState b = (FluidSDFStaticState)obj;
			// Numbers compare by value, so a NaN CellSize never matches, even against itself. The
			// texture handle compares by reference, so two states holding separate but identical
			// handles are unequal.
			return CellSize == b.CellSize && ResolutionY == b.ResolutionY && ResolutionX == b.ResolutionX && ResolutionZ == b.ResolutionZ && FieldFlagChanged0 == b.FieldFlagChanged0 && (object)SDFTextureHandle == (object)b.SDFTextureHandle;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: start from Init times Prime, then for each member XOR in its hash
			// and multiply by Prime before the next; the last hash is XORed with no trailing
			// multiply.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CellSize.GetHashCode()) * FNV1Hash.Prime ^ ResolutionY.GetHashCode()) * FNV1Hash.Prime ^ ResolutionX.GetHashCode()) * FNV1Hash.Prime ^ ResolutionZ.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SDFTextureHandle.GetHashCode());
		}
	}
}
