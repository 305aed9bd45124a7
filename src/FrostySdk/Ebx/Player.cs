/*
 * Stores an instance GUID for an EBX object in one protected field, which the read-only property
 * and both accessor methods share.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("e78b151b-f617-6847-e691-8056ab1da406")]
	public class Player
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Has no setter, so the Guid shown in the Annotations category changes only through
		/// SetInstanceGuid, which overwrites the field directly.
		/// </summary>
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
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
