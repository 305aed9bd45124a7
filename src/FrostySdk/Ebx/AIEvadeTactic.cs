/*
 * Adds four values to TacticBase: two floats, an int count and a bool flag, each behind a property
 * that stores its input as given. FieldIndex runs 2 to 5 in declaration order, even where a
 * property lists its two attributes the other way round, because C# gives attribute order no
 * meaning.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cb6b1538-db54-c202-3f07-324e08ae8bf6")]
	[ArrayGuid("d7309732-06b5-31aa-61ad-aa4c0c0b469d")]
	[EbxClassMeta(53, 4, 32, "BattleAIShared")]
	public class AIEvadeTactic : TacticBase
	{
		protected float _MinEvadeDistance;

		/// <summary>
		/// An int that starts at 0; the setter has no lower bound, so zero or negative counts are
		/// stored as they are.
		/// </summary>
		protected int _MaxExpansionCount;

		protected float _PostEvadePauseDuration;

		protected bool _StayWithinDefendArea;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MinEvadeDistance
		{
			get
			{
				return _MinEvadeDistance;
			}
			set
			{
				_MinEvadeDistance = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int MaxExpansionCount
		{
			get
			{
				return _MaxExpansionCount;
			}
			set
			{
				_MaxExpansionCount = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float PostEvadePauseDuration
		{
			get
			{
				return _PostEvadePauseDuration;
			}
			set
			{
				_PostEvadePauseDuration = value;
			}
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(5)]
		public bool StayWithinDefendArea
		{
			get
			{
				return _StayWithinDefendArea;
			}
			set
			{
				_StayWithinDefendArea = value;
			}
		}

		public AIEvadeTactic()
		{
		}
	}
}
