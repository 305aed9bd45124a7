/*
 * Stores a player id and a yards-to-sideline range of two floats over FootballAttributeNodeData;
 * each property reads and writes its field directly.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("056daf7e-2626-86f5-4de9-ce0ec76585c5")]
	[Guid("ba7c8c47-af7e-056d-2626-f5864de9ce0e")]
	public class IsDistToSidelineNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declared first yet indexed last with FieldIndex 12; the two range floats take indices 10
		/// and 11.
		/// </summary>
		protected BlackboardPlayerId _InputPlayerKey;

		/// <summary>
		/// No check keeps YardsToSidelineMin at or below YardsToSidelineMax; each float is stored
		/// exactly as assigned.
		/// </summary>
		protected float _YardsToSidelineMin;

		protected float _YardsToSidelineMax;

		[Hash(2067008640)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 80u)]
		public BlackboardPlayerId InputPlayerKey
		{
			get
			{
				return _InputPlayerKey;
			}
			set
			{
				_InputPlayerKey = value;
			}
		}

		[Hash(15051686)]
		[EbxFieldMeta(24883, 84u)]
		[FieldIndex(10)]
		public float YardsToSidelineMin
		{
			get
			{
				return _YardsToSidelineMin;
			}
			set
			{
				_YardsToSidelineMin = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24883, 88u)]
		[Hash(-44133511)]
		public float YardsToSidelineMax
		{
			get
			{
				return _YardsToSidelineMax;
			}
			set
			{
				_YardsToSidelineMax = value;
			}
		}
	}
}
