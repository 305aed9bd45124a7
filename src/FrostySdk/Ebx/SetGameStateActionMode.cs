/*
 * Two action modes: UpdateContinuously is 0, the default, and OnStartAndEnd is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "CSM")]
	public enum SetGameStateActionMode
	{
		SetGameStateActionMode_UpdateContinuously,
		SetGameStateActionMode_OnStartAndEnd
	}
}
