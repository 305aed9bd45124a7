/*
 * Message type with no base class, fields or members of its own.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ActivePlayTimerResetTimerMessage
	{
	}
}
