/*
 * Empty UIStringMarkup subclass that carries only its class metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 0, "Contact")]
	public class UIInputMarkup : UIStringMarkup
	{
	}
}
