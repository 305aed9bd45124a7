/*
 * Adds no members to ListCellWidget, only its own EBX metadata and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(50,4,0,"WS")][Guid("e774cefc-ac6a-b11d-d1ad-bd175f12f62c")]
	public class StandardListCellWidget : ListCellWidget
	{
	}
}
