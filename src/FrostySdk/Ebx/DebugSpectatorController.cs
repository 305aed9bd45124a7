/*
 * Subclasses TrackableController's child SpectatorController, adding no members of its own.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class DebugSpectatorController : SpectatorController
	{
	}
}
