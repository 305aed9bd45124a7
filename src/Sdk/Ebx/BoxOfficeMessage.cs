/*
 * Carries only an instance GUID: the read-only __InstanceGuid property and GetInstanceGuid both
 * read the __Guid field that SetInstanceGuid replaces, so each reader returns the last value set.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("e6ca6bff-a3c7-0fb5-b208-79ba7ba62897")]
	[HashAttribute(1217735273)]
	public class BoxOfficeMessage
	{
		protected AssetClassGuid __Guid;

		[IsTransientAttribute()]
		[IsReadOnlyAttribute()]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid() => __Guid;

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
