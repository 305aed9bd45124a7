/*
 * Stat context kinds with Global at 0 and Player at 1; Count 2 equals the number of kinds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[GuidAttribute("ce738eee-802b-cb79-c9cc-45fa06edd541")]
	[ArrayGuid("f9f91f27-14c1-492a-e619-8f9e61b8669a")]
	public enum StatContextType
	{
		StatContextType_Global = 0,
		StatContextType_Player = 1,
		StatContextType_Count = 2
	}
}
