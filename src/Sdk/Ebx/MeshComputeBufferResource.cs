/*
 * Base for the mesh-compute buffer resource classes, holding a single instance guid. Callers store
 * it with SetInstanceGuid and read it with GetInstanceGuid. The __InstanceGuid property returns
 * the same field read-only, so it can be shown under Annotations.
 */
using System;

namespace Sdk.Ebx
{
	[HashAttribute(959203260)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("c761a3ea-80b3-898c-fe1a-737dc92ecc42")]
	public class MeshComputeBufferResource
	{
		/// <summary>
		/// Keeps its type's default value until SetInstanceGuid assigns one.
		/// </summary>
		protected AssetClassGuid __Guid;

		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[IsReadOnlyAttribute]
		[FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(0x6156, 1u, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

        public AssetClassGuid GetInstanceGuid()
        {
			return __Guid;
        }

		public void SetInstanceGuid(AssetClassGuid newGuid)
        {
			__Guid = newGuid;
        }
	}
}
