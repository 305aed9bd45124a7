/*
 * Holds only an instance AssetClassGuid. The read-only __InstanceGuid property and GetInstanceGuid
 * both return the protected __Guid, and SetInstanceGuid is the only public member that changes it.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta((EbxFieldType)48, 8, 0, "WorldBase")]
	[Guid("8dc64d82-d8fe-31dd-d47d-2b9157ce119d")]
	[Hash(-737632393)]
	public class PoseProvider
	{
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta((EbxFieldType)24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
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

		protected AssetClassGuid __Guid;
	}
}
