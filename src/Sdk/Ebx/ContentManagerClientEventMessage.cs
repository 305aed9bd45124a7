namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 0
	///    Partition: ContentManagerShared (34)
	///</summary>
	[EbxClassMetaAttribute((ushort)34, (byte)8, (ushort)0, "ContentManagerShared")]
	[GuidAttribute("0dc0113b-a3e0-a75c-a2f5-2756bd6fc96d")]
	[HashAttribute((int)-104651391)]
	public class ContentManagerClientEventMessage {
	}
}
