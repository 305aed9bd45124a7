/*
 * Carries only an instance guid, kept in one field. The read-only __InstanceGuid property and
 * GetInstanceGuid both return that field, and SetInstanceGuid is the only member that changes it.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorph")]
		[Guid("465bcdca-3d30-bd7c-9e3d-1b962f34351a")]
		[Hash(1150155701)]
		public class MetaMorphMultiStream
		{
			protected AssetClassGuid __Guid;

			[IsTransient]
			[IsReadOnly]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[Editor("Struct")]
			[EbxFieldMeta(24918, 1, null, false, 0)]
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

		}
	}
}
