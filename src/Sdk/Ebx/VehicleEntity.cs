/*
 * Holds only an instance GUID. The __InstanceGuid property is get-only and mirrors
 * GetInstanceGuid, so SetInstanceGuid is the only way to change it, with no check applied.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 0, "ExampleGameplayCommon")]
	[Guid("f00fb741-5457-4245-7f81-cc7b6a0367a0")]
	[Hash(1730343020)]
	public class VehicleEntity
	{
		protected AssetClassGuid __Guid;

		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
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
