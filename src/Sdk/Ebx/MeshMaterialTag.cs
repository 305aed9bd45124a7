/*
 * Declares MeshMaterialTag, whose identity is its single ulong Hash: Equals compares only Hash,
 * and GetHashCode folds only Hash into an FNV-style seed. For example, two separate tags both
 * holding Hash 42 are equal and give the same hash code.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 8, 8, "RenderBase")]
	[Guid("9dbdcdf2-5e4b-4638-07e6-8db162f1e0a0")]
	[TypeInfoGuid("46385e4b-e607-b18d-62f1-e0a0d41234df")]
	[Hash(156949347)]
	public unsafe class MeshMaterialTag
	{
		#region -- Field Information ---------------------------------------------
		
		[Hash(-351179651)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[FieldIndex(0)]
		public ulong Hash { get { return _Hash; } set { _Hash = value; } }
		#endregion
		
		public override bool Equals(object obj)
		{
			// An instance of a subclass also passes this is check.
			if (obj == null || !(obj is MeshMaterialTag))
				return false;
			var o = (MeshMaterialTag)obj;
			return
				(this.Hash == o.Hash);
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				// overflow is fine, just wrap
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Hash.GetHashCode();
				return hash;
			}
		}
		#region -- Properties and Fields -----------------------------------------
		protected ulong _Hash;
		#endregion
	}
}
