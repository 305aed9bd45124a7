/*
 * Extends TacticBase with one bool flag, OnlyExecuteActionsInDefendLimits, which starts false and
 * is read and written through its property with no other logic.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1a997cc9-b230-5ca1-d3ba-17099a68c567")]
	[EbxClassMeta(53, 4, 20, "BattleAIShared")]
	[GuidAttribute("bbf80f23-76aa-f24f-a622-c34445fd92fe")]
	public class AIExecuteActionTactic : TacticBase
	{
		protected bool _OnlyExecuteActionsInDefendLimits;

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool OnlyExecuteActionsInDefendLimits
		{
			get
			{
				return _OnlyExecuteActionsInDefendLimits;
			}
			set
			{
				_OnlyExecuteActionsInDefendLimits = value;
			}
		}

		public AIExecuteActionTactic()
		{
		}
	}
}
