/*
 * Declares a FootballShared task node data type holding five blackboard keys, each behind a plain
 * get/set property: two BlackboardFloatId bounds on X and three Output-named keys. The Output keys
 * take FieldIndex 11 to 13 and the bounds take 9 and 10. The EbxFieldMeta values step by 4 from 72
 * in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f46c28ab-0b89-dea1-fec4-6913e612ce6e")]
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[Guid("c48abfe3-28ab-f46c-890b-a1defec46913")]
	public class GetDeepestReceiverNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _OutputCoverageDepth;

		protected BlackboardSimVecId _OutputCoveragePosition;

		/// <summary>
		/// The min and max bounds are separate keys, set independently; nothing here checks that
		/// they name different entries or keep any order between them.
		/// </summary>
		protected BlackboardFloatId _CoverageBoundsMinX;

		protected BlackboardFloatId _CoverageBoundsMaxX;

		protected BlackboardPlayerId _OutputDeepThreat;

		[FieldIndex(13)]
		[Hash(-1573339706)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		public BlackboardFloatId OutputCoverageDepth
		{
			get
			{
				return _OutputCoverageDepth;
			}
			set
			{
				_OutputCoverageDepth = value;
			}
		}

		[Hash(-1000935703)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BlackboardSimVecId OutputCoveragePosition
		{
			get
			{
				return _OutputCoveragePosition;
			}
			set
			{
				_OutputCoveragePosition = value;
			}
		}

		[Hash(-373726585)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(9)]
		public BlackboardFloatId CoverageBoundsMinX
		{
			get
			{
				return _CoverageBoundsMinX;
			}
			set
			{
				_CoverageBoundsMinX = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[Hash(128736076)]
		public BlackboardFloatId CoverageBoundsMaxX
		{
			get
			{
				return _CoverageBoundsMaxX;
			}
			set
			{
				_CoverageBoundsMaxX = value;
			}
		}

		[Hash(-1813081776)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		public BlackboardPlayerId OutputDeepThreat
		{
			get
			{
				return _OutputDeepThreat;
			}
			set
			{
				_OutputDeepThreat = value;
			}
		}
	}
}
