/*
 * Injured body parts, numbered from Ankle at 0 to Head at 0xb, with First sharing 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("d995e52b-ef07-c8c3-1aab-4ac2f09c20e6")]
	[HashAttribute(488941763)]
	public enum InjuryBodyPart_DBE
	{
		InjuryBodyPart_Ankle = 0x0,
		InjuryBodyPart_First = 0x0,
		InjuryBodyPart_Arm = 0x1,
		InjuryBodyPart_Back = 0x2,
		InjuryBodyPart_Elbow = 0x3,
		InjuryBodyPart_Foot = 0x4,
		InjuryBodyPart_Hand = 0x5,
		InjuryBodyPart_Hip = 0x6,
		InjuryBodyPart_Knee = 0x7,
		InjuryBodyPart_Leg = 0x8,
		InjuryBodyPart_Rib = 0x9,
		InjuryBodyPart_Shoulder = 0xa,
		/// <summary>
		/// Head is last here at 0xb, although InjuryType_DBE places its head group right after
		/// hand.
		/// </summary>
		InjuryBodyPart_Head = 0xb,
		/// <summary>
		/// Max is 0xc, the twelve parts; Invalid at 0xff stays outside that range.
		/// </summary>
		InjuryBodyPart_Max = 0xc,
		InjuryBodyPart_Invalid = 0xff
	}
}
