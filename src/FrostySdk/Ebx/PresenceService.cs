/*
 * Holds an instance Guid for EBX presence service types outside DataContainer; from outside, the
 * value changes only through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f9903a74-daf6-f9f0-a3d7-1f6dafff9a4c")]
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("520cac5c-1557-6032-a5b6-b8707a3090bc")]
	public class PresenceService
	{
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		
		[FieldIndex(-1)]
		[IsTransient]
		[DisplayName("Guid")]
		[IsReadOnly]
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
		
		protected AssetClassGuid __Guid;
	}
}
