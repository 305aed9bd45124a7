/*
 * Specializes UIGenericPopupWidgetData without adding members; the type and its attributes are all
 * it contributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("064fcb56-44bc-326e-b9b3-6d514c341459")]
	[Guid("df11f052-69b6-4c24-4dd4-c0749884c416")]
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	public class UIProgressBarPopupWidgetData : UIGenericPopupWidgetData
	{
	}
}
