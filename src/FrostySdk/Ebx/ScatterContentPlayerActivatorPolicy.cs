/*
 * Four activator policies numbered 0 to 3; None is zero, and CharacterOrCameraPosition at 3
 * follows the two single-source options at 1 and 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ScatterContent")]
	public enum ScatterContentPlayerActivatorPolicy
	{
		ScatterContentPlayerActivatorPolicy_None,
		ScatterContentPlayerActivatorPolicy_CharacterPosition,
		ScatterContentPlayerActivatorPolicy_CameraPosition,
		ScatterContentPlayerActivatorPolicy_CharacterOrCameraPosition
	}
}
