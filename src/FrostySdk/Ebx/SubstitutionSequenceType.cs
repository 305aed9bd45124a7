/*
 * Defines which managers a substitution sequence involves, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("e498b927-4748-199e-3020-579688df1683")]
	[Hash(713515832)]
	public enum SubstitutionSequenceType
	{
		/// <summary>
		/// NoManager is -1, so HomeManager becomes 0, AwayManager 1 and BothManagers 2 by implicit
		/// increment.
		/// </summary>
		SubstitutionSequenceType_NoManager = -1,
		SubstitutionSequenceType_HomeManager,
		SubstitutionSequenceType_AwayManager,
		SubstitutionSequenceType_BothManagers
	}
}
