/*
 * Stores a player id and a yardline range of two floats over FootballAttributeNodeData, each
 * behind a plain get/set property with field index and hash attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("dec2d8f0-fea8-12e0-ae96-44eaa5555557")]
	[Guid("452786d1-d8f0-dec2-a8fe-e012ae9644ea")]
	public class IsInsideYardlineNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declared first but given FieldIndex 12, after YardlineMin at 10 and YardlineMax at 11,
		/// so index order differs from source order.
		/// </summary>
		protected BlackboardPlayerId _InputPlayerKey;

		/// <summary>
		/// YardlineMin and YardlineMax are stored independently; nothing rejects a minimum above
		/// the maximum.
		/// </summary>
		protected float _YardlineMin;

		protected float _YardlineMax;

		[EbxFieldMeta(24709, 80u)]
		[Hash(2067008640)]
		[FieldIndex(12)]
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

		[FieldIndex(10)]
		[Hash(838569778)]
		[EbxFieldMeta(24883, 84u)]
		public float YardlineMin
		{
			get
			{
				return _YardlineMin;
			}
			set
			{
				_YardlineMin = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1497429632)]
		[EbxFieldMeta(24883, 88u)]
		public float YardlineMax
		{
			get
			{
				return _YardlineMax;
			}
			set
			{
				_YardlineMax = value;
			}
		}
	}
}
