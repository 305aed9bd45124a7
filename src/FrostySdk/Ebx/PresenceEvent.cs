/*
 * Gives presence events an instance GUID kept in one protected field, read through a transient,
 * read-only property or GetInstanceGuid and replaced through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[Guid("4CCEC134-76C9-CD7C-C4E6-859369DC9EAE")]
	[ArrayGuid("18147804-96FD-44DE-2196-E844557BEDFB")]
	public class PresenceEvent
	{
		/// <summary>
		/// FieldIndex -1 and the transient and read-only tags set this apart from indexed data
		/// fields; it is listed under Annotations as Guid.
		/// </summary>
		[EbxFieldMeta(0x6156, 1)]
		[IsTransient, IsReadOnly]
		[FieldIndex(-1)]
		[Category("Annotations"), DisplayName("Guid")]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid() => __Guid;
		public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
		
		protected AssetClassGuid __Guid;
	}
}
