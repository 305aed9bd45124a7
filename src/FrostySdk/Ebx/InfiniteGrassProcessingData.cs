/*
 * Declares a plain EBX value holding two names and a validity flag, compared by value over all
 * three fields. Equals and GetHashCode read the same fields, so two instances that compare equal
 * also hash alike. That keeps them consistent as dictionary or set keys.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "PlanarGrassShared")]
	[TypeInfoGuid("4bc1f794-eb8c-4670-021f-de7e9db4b166")]
	[Guid("4a375cb9-f794-4bc1-8ceb-7046021fde7e")]
	public class InfiniteGrassProcessingData
	{
		protected CString _ProcessingShaderName = default(CString);
		protected CString _PitchMaterialName = default(CString);
		protected bool _Valid;
		
		[FieldIndex(2)]
		[Hash(54608923)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString ProcessingShaderName { get => _ProcessingShaderName; set => _ProcessingShaderName = value; }
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[Hash(1587594046)]
		[FieldIndex(1)]
		public CString PitchMaterialName { get => _PitchMaterialName; set => _PitchMaterialName = value; }
		[EbxFieldMeta(24739, 16, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1824859491)]
		public bool Valid { get => _Valid; set => _Valid = value; }
		
		public override bool Equals(object obj)
		{
			// Subclasses pass the type check, so equality ignores any fields they add. Null or any
			// other type is unequal.
			if (obj == null || !(obj is InfiniteGrassProcessingData))
			{
				return false;
			}
		
			var o = (InfiniteGrassProcessingData)obj;
			return ProcessingShaderName == o.ProcessingShaderName && PitchMaterialName == o.PitchMaterialName && Valid == o.Valid;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// The seed and the prime 16777619 follow the FNV-1 constants, and unchecked lets
				// the multiply wrap instead of throwing on overflow.
				int hash = FNV1Hash.Init;
		
				// Each step multiplies the running hash by the prime and XORs in one field's hash,
				// so swapping two field values changes the result.
				hash = (hash * FNV1Hash.Prime) ^ ProcessingShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PitchMaterialName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Valid.GetHashCode();
		
				return hash;
			}
		}
	}
}

#pragma warning restore
