namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 0
	///    Partition: ContentManagerShared (34)
	///</summary>
	[EbxClassMetaAttribute(34, 8, 0, "ContentManagerShared")]
	[GuidAttribute("8cd44caa-9a42-6092-1b6d-376b2ef1b82f")]
	[HashAttribute(1676924608)]
	public class ContentManagerFromClientContentLayerMessage {
	}
}
