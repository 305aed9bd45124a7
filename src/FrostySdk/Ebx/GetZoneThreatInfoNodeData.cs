/*
 * Declares a FootballTaskNodeData subtype with four blackboard identifier fields: ZoneCenter plus
 * three fields prefixed Output, each exposed through a plain get/set property.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("c9d051dd-f8a0-394e-4128-b3c25278768a")]
	public class GetZoneThreatInfoNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// The fields hold their types' default values until assigned, and the properties pass
		/// values through unchanged.
		/// </summary>
		protected BlackboardFloatId _OutputYPosition;

		protected BlackboardSimVecId _ZoneCenter;

		protected BlackboardPlayerId _OutputDeepThreat;

		protected BlackboardSimVecId _OutputCoveragePosition;

		/// <summary>
		/// FieldIndex values differ from the declaration order: ZoneCenter is 9, OutputDeepThreat
		/// 10, OutputCoveragePosition 11 and this property, declared first, is 12.
		/// </summary>
		[Hash(-823165325)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 72, null, false, 0)]
		public BlackboardFloatId OutputYPosition
		{
			get
			{
				return _OutputYPosition;
			}
			set
			{
				_OutputYPosition = value;
			}
		}

		/// <summary>
		/// Uses the same BlackboardSimVecId type as OutputCoveragePosition, so the compiler will
		/// not catch the two being swapped.
		/// </summary>
		[Hash(1261817622)]
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 76, null, false, 0)]
		public BlackboardSimVecId ZoneCenter
		{
			get
			{
				return _ZoneCenter;
			}
			set
			{
				_ZoneCenter = value;
			}
		}

		[Hash(-1813081776)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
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

		[Hash(-1000935703)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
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

		public GetZoneThreatInfoNodeData()
		{
		}
	}
}
