/*
 * Extends FootballAttributeNodeData with a receiver id and a pair of BtCoverageLevel bounds. Each
 * is a plain property over a protected field, with no logic linking the three values.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("8c665c9e-2c95-ca9e-2936-c7d465bc6398")]
	[TypeInfoGuid("ca9e2c95-3629-d4c7-65bc-63984721443b")]
	[Hash(-589316931)]
	public class IsReceiverCoveredNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _ReceiverKey;

		/// <summary>
		/// Nothing in this class makes MinCoverageLevel stay at or below MaxCoverageLevel; both
		/// setters store values unchanged.
		/// </summary>
		protected BtCoverageLevel _MinCoverageLevel;

		protected BtCoverageLevel _MaxCoverageLevel;

		/// <summary>
		/// FieldIndex here is 12, while the coverage bounds take 10 and 11, so ordering by
		/// FieldIndex differs from declaration order.
		/// </summary>
		[Hash(-339629799)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(12)]
		public BlackboardPlayerId ReceiverKey
		{
			get
			{
				return _ReceiverKey;
			}
			// Stores the receiver id as given, with no validation.
			set
			{
				_ReceiverKey = value;
			}
		}

		[Hash(1464869248)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(10)]
		public BtCoverageLevel MinCoverageLevel
		{
			get
			{
				return _MinCoverageLevel;
			}
			set
			{
				_MinCoverageLevel = value;
			}
		}

		[Hash(-1294743747)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[FieldIndex(11)]
		public BtCoverageLevel MaxCoverageLevel
		{
			get
			{
				return _MaxCoverageLevel;
			}
			set
			{
				_MaxCoverageLevel = value;
			}
		}
	}
}
