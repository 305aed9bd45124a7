/*
 * Empty message type with no base class, carrying only Contact metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class UIStateFullScreenModeMessage
	{
	}
}
