/*
 * Describes a tactic that extends TacticBase with pointers to cover query data and AI cover
 * control settings. Together with the inherited MoveSettings, it covers FieldIndex 1 through 3.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BattleAIShared")]
	[GuidAttribute("02872c2c-c557-1448-d633-93191ff1d71c")]
	[ArrayGuidAttribute("05bceef2-554f-b992-bd6a-046c4bca02db")]
	public class CoverTactic : TacticBase
	{
		protected PointerRef _CoverQuery;
		protected PointerRef _CoverSettings;

		[EbxFieldMeta(50, 16, typeof(CoverQueryData), false, 0)]
		[FieldIndex(2)]
		public PointerRef CoverQuery { get { return _CoverQuery; } set { _CoverQuery = value; } }
		
		[EbxFieldMeta(50, 20, typeof(AICoverControlSettings), false, 0)]
		[FieldIndex(3)]
		public PointerRef CoverSettings { get { return _CoverSettings; } set { _CoverSettings = value; } }
	}
}
