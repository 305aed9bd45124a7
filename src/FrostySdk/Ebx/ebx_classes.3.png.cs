/*
 * Groups a list of PerMeshShaderParameters, a list of PointerRefs that the field attribute types
 * as MeshBaseAsset, a behavior enum value and an int count into one serializable value. Equals and
 * GetHashCode are built from all four in the same order. Nothing in the class ties NumMeshes to
 * Mesh.Count, or the two list lengths to each other, so a caller that changes one must update the
 * others itself.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("293c84b4-cfd9-58cf-0add-460016404013")]
	[EbxClassMetaAttribute(34, 8, 16, "FootballPlayerIndicatorsShared")]
	public class MeshTypePair
	{
		protected List<PerMeshShaderParameters> _shaderParms = new List<PerMeshShaderParameters>();
		protected List<PointerRef> _Mesh = new List<PointerRef>();
		protected FootballPlayerIndicatorType _Behavior;
		protected int _NumMeshes;

		[EbxFieldMetaAttribute(68, 0, typeof(PerMeshShaderParameters), true, 34)]
		[FieldIndexAttribute(3)]
		public List<PerMeshShaderParameters> shaderParms { get => _shaderParms; set => _shaderParms = value; }

		[EbxFieldMetaAttribute(68, 4, typeof(MeshBaseAsset), true, 49)]
		[FieldIndexAttribute(0)]
		public List<PointerRef> Mesh { get => _Mesh; set => _Mesh = value; }

		[EbxFieldMetaAttribute(24709, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public FootballPlayerIndicatorType Behavior { get => _Behavior; set => _Behavior = value; }

		[EbxFieldMetaAttribute(24819, 12, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int NumMeshes { get => _NumMeshes; set => _NumMeshes = value; }

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is MeshTypePair))
			{
				return false;
			}
			MeshTypePair cls = (MeshTypePair)obj;
			// Both lists compare by reference, since List<T> defines no == operator, so copies
			// with identical contents are unequal; Behavior and NumMeshes compare by value.
			return shaderParms == cls.shaderParms && Mesh == cls.Mesh && Behavior == cls.Behavior && NumMeshes == cls.NumMeshes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ shaderParms.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Behavior.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NumMeshes.GetHashCode();
		}
	}
}
