/*
 * Carries only an instance Guid: the __InstanceGuid property and GetInstanceGuid both read the
 * protected __Guid field, and SetInstanceGuid is the only member that writes it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8cff7e71-2640-5364-e96e-647a210289bc")]
	[EbxClassMeta(49, 4, 0, "Swarm")]
	public class BaseCrowdBlueprintPayload
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// This property has no setter and is marked transient and read-only, so changing the Guid
		/// goes through SetInstanceGuid.
		/// </summary>
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		public BaseCrowdBlueprintPayload()
		{
		}
	}
}
