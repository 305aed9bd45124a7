/*
 * Five id kinds, numbered 1 to 5, between Invalid at 0 and a count at 6.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("3eec7944-d70a-c80c-6558-1b3dc48879b7"), EbxClassMetaAttribute(24714, 1, 4, "OnlineShared")]
	public enum InviteIdType : int
	{
		IdType_Invalid = 0,
		IdType_Ps4 = 1,
		IdType_Xb1 = 2,
		IdType_EAUserId = 3,
		IdType_PersonaId = 4,
		IdType_PersonaName = 5,
		IdType_Count = 6,
	}
}
