/*
 * Adds one float, MaxTimeSinceDeath, under FieldIndex 7 to CoverScoreDataWithScoreCurve; the
 * property keeps any value, negative or NaN included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BattleAI")]
	[GuidAttribute("f5cd6494-6b89-9d59-0d3b-2b34ffa00631")]
	[ArrayGuidAttribute("387d5174-e34e-1045-8c84-9a797d19f5a7")]
	public class DistanceToCorpseData : CoverScoreDataWithScoreCurve
	{
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float MaxTimeSinceDeath
		{
			get
			{
				return _MaxTimeSinceDeath;
			}
			set
			{
				_MaxTimeSinceDeath = value;
			}
		}

		protected float _MaxTimeSinceDeath;
	}
}
