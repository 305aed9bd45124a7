/*
 * METrackableController extends TrackableController and adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class METrackableController : TrackableController
	{
	}

}
