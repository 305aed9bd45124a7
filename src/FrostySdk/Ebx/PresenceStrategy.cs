/*
 * Holds nothing but an instance GUID for an EBX object; the read-only, transient __InstanceGuid
 * property and GetInstanceGuid both return the stored __Guid, and SetInstanceGuid replaces it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d1bdc6be-d0cf-bb0f-d303-963ae6b12771")]
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[ArrayGuid("a451c93c-b46e-1f3d-6168-8b8fc92582f2")]
	public class PresenceStrategy
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[IsTransient]
		public AssetClassGuid __InstanceGuid => __Guid;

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
