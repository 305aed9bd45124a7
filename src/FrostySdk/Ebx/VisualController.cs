/*
 * Subclasses ExtendedController; FreeController, ModifierController and TrackableController all
 * derive from this empty type.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class VisualController : ExtendedController
	{
	}
}
