/*
 * Two empty widget classes form a chain: TabListCellWidget derives from ListCellWidgetBase, and
 * StandardTabListCellWidget derives from it, each with its own Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(50,4,0,"WS")][Guid("27efb927-146d-9fa4-34db-e332195c766f")]
	public class TabListCellWidget : ListCellWidgetBase
	{
	}
	[EbxClassMeta(50,4,0,"WS")][Guid("4e97de79-5bef-09e1-75ac-00e0cb096d20")]
	public class StandardTabListCellWidget : TabListCellWidget
	{
	}
}
