/*
 * Five backend attributes numbered 0 to 4, then ServerBackendAttribute_Count at 5, matching the
 * number declared before it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	public enum ServerBackendAttribute
	{
		ServerBackendAttribute_Level,
		ServerBackendAttribute_Public,
		ServerBackendAttribute_Difficulty,
		ServerBackendAttribute_GameBuild,
		ServerBackendAttribute_GameState,
		ServerBackendAttribute_Count
	}
}
