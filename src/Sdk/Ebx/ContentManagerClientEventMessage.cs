namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 0
	///    Partition: ContentManagerShared (34)
	///</summary>
	[EbxClassMetaAttribute(34, 8, 0, "ContentManagerShared")]
	[GuidAttribute("0dc0113b-a3e0-a75c-a2f5-2756bd6fc96d")]
	[HashAttribute(-104651391)]
	public class ContentManagerClientEventMessage {
	}
}
