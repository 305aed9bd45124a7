/*
 * Four attention types, numbered 1 to 4, between None at 0 and a size of 5.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("4ded1e95-b072-a5a1-c9fa-9ca5243024ae")]
	public enum ItemAttentionTypes : int
	{
		ItemAttentionType_None = 0,
		ItemAttentionType_Unlock = 1,
		ItemAttentionTypes_GameMode = 2,
		ItemAttentionTypes_Mission = 3,
		ItemAttentionTypes_Contract = 4,
		/// <summary>
		/// Counts None plus the four types, so it can size arrays indexed by this enum.
		/// </summary>
		ItemAttentionTypes_Size = 5,
	}
}
