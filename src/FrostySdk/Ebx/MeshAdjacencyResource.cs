/*
 * Holds nothing but an instance GUID in a protected field. Callers read it through the read-only
 * __InstanceGuid property or through GetInstanceGuid, and from outside the class they can change
 * it only through SetInstanceGuid.
 */
using FrostySdk;
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Render")]
	public class MeshAdjacencyResource
	{
		protected AssetClassGuid __Guid;

		[IsReadOnly]
		[IsTransient]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[Editor("Struct")]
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
