/*
 * Subclasses TrackableController with nothing added; DebugSpectatorController extends it further.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class SpectatorController : TrackableController
	{
	}
}
