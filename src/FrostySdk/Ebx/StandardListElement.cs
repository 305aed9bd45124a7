/*
 * Empty ListElement subclass, set apart only by its EBX class attributes and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(50,4,0,"WS")][Guid("b4c27590-3c34-4a8c-bf97-fec6d4a7fd62")]
	public class StandardListElement : ListElement
	{
	}
}
