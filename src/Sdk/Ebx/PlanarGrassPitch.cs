/*
 * Pairs a mesh asset reference with a mesh handle, forming one element of the Pitches list in
 * PlanarGrassManagerStaticState. Equality compares both properties with ==, and the hash folds
 * them in the same order.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 8, 8, "PlanarGrass")]
	[Guid("0a7ee07c-a877-2c8a-d87f-2cc3ef863487")]
	[Hash(1614323246)]
	public class PlanarGrassPitch
	{
		[Hash(1759550332)]
		[EbxFieldMeta(0x0031, 0, typeof(MeshAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef PitchMeshAsset

		{
			get { return _PitchMeshAsset; }
			set { _PitchMeshAsset = value; }
		}

		[Hash(817581467)]
		[EbxFieldMeta(0x0022, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.MeshHandle PitchMeshHandle
		{
			get { return _PitchMeshHandle; }
			set { _PitchMeshHandle = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassPitch))
				return false;
			PlanarGrassPitch d = (PlanarGrassPitch)obj;
            return PitchMeshAsset == d.PitchMeshAsset && PitchMeshHandle == d.PitchMeshHandle;
		}

        /// <summary>
        /// Two-step FNV-style fold: Init times Prime XOR the asset hash, then times Prime XOR the
        /// handle hash.
        /// </summary>
        public override int GetHashCode()
		{
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PitchMeshAsset.GetHashCode()) * FNV1Hash.Prime ^ PitchMeshHandle.GetHashCode()));
		}

		protected PointerRef _PitchMeshAsset;
		protected Sdk.Ebx.MeshHandle _PitchMeshHandle = new Sdk.Ebx.MeshHandle();
	}
}
