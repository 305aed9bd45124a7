/*
 * Three visibility choices; Hidden at 0 is also the value of a field that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("c36a69f6-42dc-1edb-b8a5-96f22dc6b476"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum EliminatedVisibilityType : int
	{
		EliminatedVisibilityType_Hidden = 0,
		EliminatedVisibilityType_Kill = 1,
		EliminatedVisibilityType_Assist = 2,
	}
}
