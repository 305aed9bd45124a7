/*
 * Holds an instance Guid for EBX presence backend types, which do not derive from DataContainer;
 * from outside, the value changes only through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d2f65c28-6133-a2d2-c49b-ea4e8c32d5a9")]
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("18d8778b-6185-8f40-7bfd-a5e8ae81e328")]
	public class PresenceBackend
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
