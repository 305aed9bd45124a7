/*
 * Empty UIWidgetEntity subclass; only its class metadata attribute distinguishes it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UIAnalogAreaWidgetEntity : UIWidgetEntity
	{
	}
}
