/*
 * Two relay game state value kinds: Bool is 0 and Float is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "CSM")]
	public enum RelayGameStateType
	{
		RelayGameStateType_Bool,
		RelayGameStateType_Float
	}
}
