/*
 * Holds a StorytellerRuleTimeCheck value and a float minutes value. _CheckAgainst has no
 * initializer, so a new object holds that type's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class StorytellerRuleTimeData : StorytellerRuleBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12U, null, false, 0)]
		public StorytellerRuleTimeCheck CheckAgainst
		{
			get
			{
				return this._CheckAgainst;
			}
			set
			{
				this._CheckAgainst = value;
			}
		}

		[EbxFieldMeta(49469, 16U, null, false, 0)]
		[FieldIndex(2)]
		public float TimeInMinutes
		{
			get
			{
				return this._TimeInMinutes;
			}
			set
			{
				this._TimeInMinutes = value;
			}
		}

		protected StorytellerRuleTimeCheck _CheckAgainst;

		protected float _TimeInMinutes;
	}
}
