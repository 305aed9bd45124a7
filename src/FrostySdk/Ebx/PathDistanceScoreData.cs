/*
 * Extends CoverScoreDataWithRefPos with a float distance and two bool flags, numbered 8 to 10 by
 * FieldIndex. All three are plain accessors that store values as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9dd6ae8d-e593-0e7b-5469-421b9e7cf21b")]
	[EbxClassMeta(53, 4, 48, "BattleAI")]
	[ArrayGuid("b047ae09-5130-c055-918a-001e9b093df9")]
	public class PathDistanceScoreData : CoverScoreDataWithRefPos
	{
		/// <summary>
		/// No range check is made here, so negative or NaN distances pass through the setter
		/// unchanged.
		/// </summary>
		protected float _MaxSearchDistance;

		protected bool _PrecisePath;

		protected bool _RejectCoverBeyondSearchDistance;

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float MaxSearchDistance
		{
			get
			{
				return _MaxSearchDistance;
			}
			set
			{
				_MaxSearchDistance = value;
			}
		}

		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(9)]
		public bool PrecisePath
		{
			get
			{
				return _PrecisePath;
			}
			set
			{
				_PrecisePath = value;
			}
		}

		[EbxFieldMeta(24742, 45, null, false, 0)]
		[FieldIndex(10)]
		public bool RejectCoverBeyondSearchDistance
		{
			get
			{
				return _RejectCoverBeyondSearchDistance;
			}
			set
			{
				_RejectCoverBeyondSearchDistance = value;
			}
		}
	}
}
