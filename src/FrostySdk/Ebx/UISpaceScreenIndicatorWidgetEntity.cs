/*
 * Empty UIScreenIndicatorWidgetEntity subclass carrying only class metadata in the Contact
 * namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class UISpaceScreenIndicatorWidgetEntity : UIScreenIndicatorWidgetEntity
	{
	}
}
