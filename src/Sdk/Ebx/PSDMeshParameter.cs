/*
 * Extends PSDParameter with a single ResourceRef, stored and returned without checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "PoseSpaceDeformerShared")]
	[Guid("affe460e-fcac-b44b-bc52-4271b86f44c9")]
	[Hash(-2029944184)]
	public class PSDMeshParameter : PSDParameter
	{
		[Hash(-2142730843)]
		[EbxFieldMeta(8563, 24u, null, false, 0)]
		[FieldIndex(0)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		/// <summary>
		/// Carries the same Hash value as RagdollAsset.Resource, the other field named Resource.
		/// </summary>
		protected ResourceRef _Resource;
	}
}
