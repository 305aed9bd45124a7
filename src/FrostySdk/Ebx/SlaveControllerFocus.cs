/*
 * Three focus sources numbered 0 to 2, with SlaveControllerFocus_FocusDistance as the zero
 * default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Cinebot")]
	public enum SlaveControllerFocus
	{
		SlaveControllerFocus_FocusDistance,
		SlaveControllerFocus_SlaveFocusPosition,
		SlaveControllerFocus_SlaveLookatPosition
	}
}
