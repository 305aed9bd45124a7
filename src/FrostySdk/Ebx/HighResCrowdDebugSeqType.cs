/*
 * Enum of nine debug sequences valued 0 to 8, default through champ2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1061989569)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("7b5fd613-b2cc-e77c-dd5c-9011a56d0999")]
	public enum HighResCrowdDebugSeqType
	{
		HighResCrowdDebugSeqType_default,
		HighResCrowdDebugSeqType_intro1,
		HighResCrowdDebugSeqType_intro2,
		HighResCrowdDebugSeqType_intro3,
		/// <summary>
		/// Numbering differs from HiResCrowdContext: goal1 is 4 here while Goal_01 is 8 there.
		/// </summary>
		HighResCrowdDebugSeqType_goal1,
		HighResCrowdDebugSeqType_goal2,
		HighResCrowdDebugSeqType_double_banner,
		HighResCrowdDebugSeqType_champ1,
		HighResCrowdDebugSeqType_champ2
	}
}
