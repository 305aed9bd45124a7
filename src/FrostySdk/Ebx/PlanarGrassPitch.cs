/*
 * Pairs a PointerRef to a MeshAsset with a MeshHandle for one pitch, with Equals and GetHashCode
 * built from both.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "PlanarGrass")]
	[GuidAttribute("0a7ee07c-a877-2c8a-d87f-2cc3ef863487")]
	public class PlanarGrassPitch
	{
		protected PointerRef _PitchMeshAsset;

		protected MeshHandle _PitchMeshHandle = new MeshHandle();

		[FieldIndexAttribute(0)]
		[HashAttribute(-544749592)]
		[EbxFieldMeta(49, 0, typeof(MeshAsset), false, 0)]
		public PointerRef PitchMeshAsset
		{
			get
			{
				return _PitchMeshAsset;
			}
			set
			{
				_PitchMeshAsset = value;
			}
		}

		[EbxFieldMeta(34, 8, null, false, 0)]
		[HashAttribute(1356773877)]
		[FieldIndexAttribute(1)]
		public MeshHandle PitchMeshHandle
		{
			get
			{
				return _PitchMeshHandle;
			}
			set
			{
				_PitchMeshHandle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassPitch))
			{
				return false;
			}
			PlanarGrassPitch p = (PlanarGrassPitch)obj;
			// The asset reference is compared with PointerRef's == operator. The mesh handle
			// matches only when both sides hold the same MeshHandle instance or both hold null.
			if (!(PitchMeshAsset == p.PitchMeshAsset) || (object)PitchMeshHandle != (object)p.PitchMeshHandle)
			{
				return false;
			}
			return true;
		}
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ PitchMeshAsset.GetHashCode();
			return result * FNV1Hash.Prime ^ PitchMeshHandle.GetHashCode();
		}
	}
}
