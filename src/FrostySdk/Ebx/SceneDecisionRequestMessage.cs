/*
 * Message derived from MessageCenter_MessageBase that carries a single string, DecisionId, at
 * offset 0x20. Its backing field starts as default(CString), and the property does no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
	[GuidAttribute("a82abbda-474e-4cbf-53e6-418243074dae")]
	[HashAttribute(-1590107649)]
	public class SceneDecisionRequestMessage : MessageCenter_MessageBase
	{
		[HashAttribute(770710763)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		public CString DecisionId { get => _DecisionId; set => _DecisionId = value; }
		protected CString _DecisionId = default(CString);
	}
}
