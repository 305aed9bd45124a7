/*
 * Policy asset data that pairs a WrappedMesh reference, typed as MeshBaseAsset, with a
 * ResourceRef. Both accessors store and return values unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "DynamicMorphBase")]
	public class DynamicWrappedMeshAsset : DataContainerPolicyAsset
	{
		protected PointerRef _WrappedMesh;
		/// <summary>
		/// Starts as default(ResourceRef) until a value is assigned.
		/// </summary>
		protected ResourceRef _Resource = default(ResourceRef);
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(MeshBaseAsset), false, 0)]
		public PointerRef WrappedMesh
		{
			get
			{
				return _WrappedMesh;
			}
			set
			{
				_WrappedMesh = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(16765, 16u, null, false, 0)]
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
	}
}
