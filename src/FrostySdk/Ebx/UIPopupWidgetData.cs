/*
 * Widget entity data that adds no fields of its own to BFUIWidgetEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[ArrayGuid("bba19e32-e634-0211-b5bb-6592c14ce3db")]
	[Guid("8ac77a7f-6fd1-9807-ca2d-9643d1c1bf2d")]
	public class UIPopupWidgetData : BFUIWidgetEntityData
	{
	}
}
