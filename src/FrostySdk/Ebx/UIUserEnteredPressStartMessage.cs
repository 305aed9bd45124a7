/*
 * Empty message type with no base class, carrying only UI namespace metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "UI")]
	public class UIUserEnteredPressStartMessage
	{
	}
}
