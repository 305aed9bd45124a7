/*
 * Empty subclass of WSUIContainerEntity that adds only its own EBX metadata and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(50,4,0,"WS")][Guid("76c28d29-06f9-1825-90c4-6f00d178056f")]
	public class StackingContainer : WSUIContainerEntity
	{
	}
}
