/*
 * Carries an instance guid that the read-only __InstanceGuid property and GetInstanceGuid both
 * return. SetInstanceGuid is the only way to change it here, and it overwrites the value without
 * any check.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: EntityAccessor
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("accf7767-587d-e40f-2233-0bc49fb480ba")]
	[HashAttribute(0x4e20d02a)]

	public class EntityAccessor
	{
		protected AssetClassGuid __Guid;

		[IsTransientAttribute(), IsReadOnlyAttribute()]
		[DisplayNameAttribute("Guid"), CategoryAttribute("Annotations"), EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 0x1, null, false, 0x0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }

		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
} // Sdk.Ebx
