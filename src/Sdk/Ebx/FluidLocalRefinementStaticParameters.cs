/*
 * Defines three serializable value types: a signed integer X/Y/Z coordinate, dynamic parameters
 * holding one coordinate as a corner, and static parameters combining a resolution coordinate, two
 * subdivision counts and four texture handles. Each type overrides Equals and GetHashCode. The two
 * parameter types pass coordinate comparison to FluidSignedGridCoordinate.Equals, and every type
 * folds its hashes with the same FNV1Hash multiply-then-xor step.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 0x4, 0xC, nameof(EbxAssetType.FluidBase))][Guid("d34ac236-c5bc-ab65-038f-da24ba79b224")][Hash(-581398583)]
	public class FluidSignedGridCoordinate {
		protected int _Z;
		protected int _X;
		protected int _Y;
		[EbxFieldMeta(24819, 0, null, false, 0)][FieldIndex(2)][Hash(-1667036976)]
		public int Z { get { return _Z; } set { _Z = value; } }
		[EbxFieldMeta(24819, 4, null, false, 0)][FieldIndex(0)][Hash(-1551432223)]
		public int X { get { return _X; } set { _X = value; } }
		[EbxFieldMeta(24819, 8, null, false, 0)][FieldIndex(1)][Hash(1847424879)]
		public int Y { get { return _Y; } set { _Y = value; } }
		/// <summary>
		/// Returns false for null or any object that is not a FluidSignedGridCoordinate. All three
		/// components must match, so X=1,Y=2,Z=3 and X=1,Y=3,Z=2 are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			var other = obj as FluidSignedGridCoordinate;
			if (other == null) return false;
			return Z == other.Z && X == other.X && Y == other.Y;
		}
		/// <summary>
		/// Folds the components in the order Z, X, Y as ((Init*Prime ^ Z)*Prime ^ X)*Prime ^ Y, and
		/// unchecked lets the products wrap instead of throwing. The properties are settable, so
		/// changing a coordinate after using it as a dictionary key changes its hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Z.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
				return hash;
			}
		}
	}
	/// <summary>
	/// Both fields of the corner start as zero because the default is a new coordinate rather than
	/// null.
	/// </summary>
	[EbxClassMeta(16418, 0x4, 0xC, nameof(EbxAssetType.FluidBase))][Guid("b0b09a18-857f-7847-3bc1-13e430ea3c39")][Hash(-418312618)]
	public class FluidLocalRefinementDynamicParameters {
		protected FluidSignedGridCoordinate _CornerOnParentGrid = new FluidSignedGridCoordinate();
		[EbxFieldMeta(16418, 0, null, false, 0)][FieldIndex(0)][Hash(-1245942732)]
		public FluidSignedGridCoordinate CornerOnParentGrid { get { return _CornerOnParentGrid; } set { _CornerOnParentGrid = value; } }
		public override bool Equals(object obj) {
			var other = obj as FluidLocalRefinementDynamicParameters;
			if (other == null) return false;
			// object.Equals allows null on either side and otherwise calls the coordinate's own
			// Equals, so distinct but equal corners compare equal.
			return object.Equals(CornerOnParentGrid, other.CornerOnParentGrid);
		}
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// The corner is dereferenced here, so a null CornerOnParentGrid makes hashing
				// throw even though Equals still returns a result.
				hash = (hash * FNV1Hash.Prime) ^ CornerOnParentGrid.GetHashCode();
				return hash;
			}
		}
	}
	[EbxClassMeta(34, 0x4, 0x14, nameof(EbxAssetType.FluidBase))][Guid("6135870a-4792-ae69-5e69-8aed2d9f5ea2")][Hash(737208227)]
	public class FluidLocalRefinementStaticParameters {
		protected FluidSignedGridCoordinate _SimulationGridResolution = new FluidSignedGridCoordinate();
		protected uint _AdvectionGridSubdivisions;
		protected uint _SimulationGridSubdivisions;
		protected TextureResourceHandle _DensityTextureHandle = new TextureResourceHandle();
		protected TextureResourceHandle _CollisionTextureHandle = new TextureResourceHandle();
		protected TextureResourceHandle _TemperatureTextureHandle = new TextureResourceHandle();
		protected TextureResourceHandle _ColorTextureHandle = new TextureResourceHandle();
		[EbxFieldMeta(16418, 0, null, false, 0)][FieldIndex(6)][Hash(-972337251)]
		public FluidSignedGridCoordinate SimulationGridResolution { get { return _SimulationGridResolution; } set { _SimulationGridResolution = value; } }
		[EbxFieldMeta(24835, 12, null, false, 0)][FieldIndex(5)][Hash(1498164766)]
		public uint AdvectionGridSubdivisions { get { return _AdvectionGridSubdivisions; } set { _AdvectionGridSubdivisions = value; } }
		[EbxFieldMeta(24835, 16, null, false, 0)][FieldIndex(4)][Hash(104340919)]
		public uint SimulationGridSubdivisions { get { return _SimulationGridSubdivisions; } set { _SimulationGridSubdivisions = value; } }
		[EbxFieldMeta(34, 20, null, false, 0)][FieldIndex(0)][Hash(-1733159681)]
		public TextureResourceHandle DensityTextureHandle { get { return _DensityTextureHandle; } set { _DensityTextureHandle = value; } }
		[EbxFieldMeta(34, 24, null, false, 0)][FieldIndex(3)][Hash(-1777069192)]
		public TextureResourceHandle CollisionTextureHandle { get { return _CollisionTextureHandle; } set { _CollisionTextureHandle = value; } }
		[EbxFieldMeta(34, 28, null, false, 0)][FieldIndex(1)][Hash(678810398)]
		public TextureResourceHandle TemperatureTextureHandle { get { return _TemperatureTextureHandle; } set { _TemperatureTextureHandle = value; } }
		[EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(2)][Hash(334491732)]
		public TextureResourceHandle ColorTextureHandle { get { return _ColorTextureHandle; } set { _ColorTextureHandle = value; } }
		public override bool Equals(object obj) {
			var other = obj as FluidLocalRefinementStaticParameters;
			if (other == null) return false;
			// The resolution and both counts compare by value, but the four handles use
			// ReferenceEquals. Two parameter sets that point at separate handle objects are
			// therefore unequal, even when those handles hold the same data.
			return object.Equals(SimulationGridResolution, other.SimulationGridResolution)
				&& AdvectionGridSubdivisions == other.AdvectionGridSubdivisions
				&& SimulationGridSubdivisions == other.SimulationGridSubdivisions
				&& ReferenceEquals(DensityTextureHandle, other.DensityTextureHandle)
				&& ReferenceEquals(CollisionTextureHandle, other.CollisionTextureHandle)
				&& ReferenceEquals(TemperatureTextureHandle, other.TemperatureTextureHandle)
				&& ReferenceEquals(ColorTextureHandle, other.ColorTextureHandle);
		}
		/// <summary>
		/// Mixes all seven properties in declaration order. A null resolution or handle makes this
		/// throw, because each one is dereferenced.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ SimulationGridResolution.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AdvectionGridSubdivisions.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimulationGridSubdivisions.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DensityTextureHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CollisionTextureHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TemperatureTextureHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorTextureHandle.GetHashCode();
				return hash;
			}
		}
	}
}
