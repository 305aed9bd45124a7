/*
 * Declares a FootballAttributeNodeData subtype with four settings: two BlackboardPlayerId keys, a
 * BtComparisonType and a float difference in degrees. Each value sits in a protected field behind
 * a get/set property that stores and returns it with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("07e24ef3-157a-4743-0837-9f85e342b73c")]
	[GuidAttribute("324efcba-4ef3-07e2-7a15-434708379f85")]
	public class IsMoveAngleToPlayerNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _ToPlayer;

		protected BtComparisonType _CompareOp;

		protected float _DegreesDiff;

		protected BlackboardPlayerId _FromPlayer;

		/// <summary>
		/// ToPlayer is declared first but has the highest FieldIndex, 13. The indices run CompareOp
		/// 10, DegreesDiff 11, FromPlayer 12, ToPlayer 13.
		/// </summary>
		[HashAttribute(1348866819)]
		[FieldIndex(13), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardPlayerId ToPlayer
		{
			get
			{
				return _ToPlayer;
			}
			set
			{
				_ToPlayer = value;
			}
		}

		[HashAttribute(716034912)]
		[FieldIndex(10), EbxFieldMeta(24709, 84, null, false, 0)]
		public BtComparisonType CompareOp
		{
			get
			{
				return _CompareOp;
			}
			set
			{
				_CompareOp = value;
			}
		}

		/// <summary>
		/// Any float is stored, including negative values.
		/// </summary>
		[HashAttribute(-332284450)]
		[FieldIndex(11), EbxFieldMeta(24883, 88, null, false, 0)]
		public float DegreesDiff
		{
			get
			{
				return _DegreesDiff;
			}
			set
			{
				_DegreesDiff = value;
			}
		}

		[HashAttribute(1971643944)]
		[FieldIndex(12), EbxFieldMeta(24709, 92, null, false, 0)]
		public BlackboardPlayerId FromPlayer
		{
			get
			{
				return _FromPlayer;
			}
			set
			{
				_FromPlayer = value;
			}
		}

	}
}
