/*
 * Empty TabListCellWidgetData subclass that carries only its own EBX metadata and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(50,8,80,"WSShared")][Guid("21d0968d-6136-5f4d-2595-896b6aef6b0c")]
	public class StandardTabListCellWidgetData : TabListCellWidgetData
	{
	}
}
