/*
 * Holds an occurrence count and a time span in minutes for a rule. Both default to zero, and the
 * setters accept any value, negatives included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class StorytellerRuleFrequencyData : StorytellerRuleBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12U, null, false, 0)]
		public int OccurrenceCount
		{
			get
			{
				return this._OccurrenceCount;
			}
			set
			{
				this._OccurrenceCount = value;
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

		protected int _OccurrenceCount;

		protected float _TimeInMinutes;
	}
}
