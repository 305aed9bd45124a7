/*
 * Seven head table roles, numbered from Trainer at 0 to None at 6.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Like the other types here whose second meta argument is 8, this one also carries a
	/// TypeInfoGuidAttribute.
	/// </summary>
	[EbxClassMetaAttribute(0x6085, 8, 4, "FootballShared")]
	[GuidAttribute("8db28868-86b3-1004-c98e-33af800c70c8")]
	[HashAttribute(-905068143)]
	[TypeInfoGuidAttribute("100486b3-8ec9-af33-800c-70c8a752c4d4")]
	public enum HeadTableEnum
	{
		HeadTable_Trainer,
		HeadTable_Cameraman,
		HeadTable_Coordinator,
		HeadTable_Staff,
		HeadTable_Sideline1,
		HeadTable_Sideline2,
		HeadTable_None
	}
}
