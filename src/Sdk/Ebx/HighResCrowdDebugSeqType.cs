/*
 * Debug sequence choices for the high-resolution crowd, numbered 0 to 11.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("7b5fd613-b2cc-e77c-dd5c-9011a56d0999")]
	[HashAttribute(1061989569)]
	public enum HighResCrowdDebugSeqType : int {
		HighResCrowdDebugSeqType_default = 0,

		/// <summary>
		/// The order partly follows HiResCrowdContext, but the numbers differ. goal1 is 4 here
		/// while HiResCrowdContext_Goal_01 is 8, and Anticipation is 9 here against 15 there, so a
		/// plain cast between the two enums gives the wrong member.
		/// </summary>
		HighResCrowdDebugSeqType_intro1 = 1,

		HighResCrowdDebugSeqType_intro2 = 2,

		HighResCrowdDebugSeqType_intro3 = 3,

		HighResCrowdDebugSeqType_goal1 = 4,

		HighResCrowdDebugSeqType_goal2 = 5,

		HighResCrowdDebugSeqType_double_banner = 6,

		HighResCrowdDebugSeqType_champ1 = 7,

		HighResCrowdDebugSeqType_champ2 = 8,

		HighResCrowdDebugSeqType_Anticipation = 9,

		HighResCrowdDebugSeqType_Disappointment = 10,

		HighResCrowdDebugSeqType_Chant_Generic = 11,
	}
}
