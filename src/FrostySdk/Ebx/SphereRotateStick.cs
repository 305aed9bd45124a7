/*
 * Two stick choices: SphereRotateStick_Left is 0 and SphereRotateStick_Right is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum SphereRotateStick
	{
		SphereRotateStick_Left,
		SphereRotateStick_Right
	}
}
