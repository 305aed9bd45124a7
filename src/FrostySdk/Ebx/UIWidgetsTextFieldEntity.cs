/*
 * Empty UIWidgetsElementEntity subclass; UIElementTextFieldEntityEx derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIWidgetsTextFieldEntity : UIWidgetsElementEntity
	{
	}
}
