/*
 * Empty VisualController subclass sitting beneath SpectatorController in the controller hierarchy.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class TrackableController : VisualController
	{
	}
}
