/*
 * Carries only an instance GUID: GetInstanceGuid and the read-only __InstanceGuid property both
 * return the __Guid field that SetInstanceGuid overwrites, so a new value set there is seen
 * through either reader.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	[GuidAttribute("ec5cf42f-2a8a-f0a9-aeb5-67f2961a8de2")]
	[HashAttribute(-1666250100)]
	public class BoxOfficeEvent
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
