/*
 * Empty VisualController subclass that serves as base for both OffsetController and
 * RotationController.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ModifierController : VisualController
	{
	}
}
