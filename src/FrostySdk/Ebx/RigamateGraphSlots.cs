/*
 * Names Rigamate graph slots, numbered 0 to 6 by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PostPoseExtension")]
	[GuidAttribute("ac7317f5-e972-06a4-77e3-c2112caedb24")]
	public enum RigamateGraphSlots
	{
		Rigamate_BodyValrono0,
		Rigamate_BodyValrono1,
		Rigamate_BodyValrono2,
		Rigamate_Face,
		Rigamate_FaceWrinkle,
		Rigamate_JerseyWrinkle,
		Rigamate_Eyes,
		/// <summary>
		/// SlotMax takes value 7, the count of slots declared before it.
		/// </summary>
		Rigamate_SlotMax
	}
}
