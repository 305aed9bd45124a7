/*
 * Holds a player id plus two float ranges over FootballAttributeNodeData, one on X and one on Y.
 * Every property is a plain get/set over a protected field, tagged with field index and hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[TypeInfoGuid("d8070e82-0412-e6c3-c506-a6f033e286d8")]
	[Guid("b8bc3eb9-0e82-d807-1204-c3e6c506a6f0")]
	public class IsDistFromLOSNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declared first but given FieldIndex 14, the highest here; the floats take indices 10 to
		/// 13 in the order XMinDist, XMaxDist, YMinDist, YMaxDist, so source order does not match
		/// index order.
		/// </summary>
		protected BlackboardPlayerId _InputPlayerKey;

		/// <summary>
		/// No code ties YMaxDist to YMinDist or XMaxDist to XMinDist, so inverted bounds are stored
		/// as given.
		/// </summary>
		protected float _YMaxDist;

		protected float _XMinDist;

		protected float _XMaxDist;

		protected float _YMinDist;

		[EbxFieldMeta(24709, 80u)]
		[FieldIndex(14)]
		[Hash(2067008640)]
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

		[Hash(650786379)]
		[EbxFieldMeta(24883, 84u)]
		[FieldIndex(13)]
		public float YMaxDist
		{
			get
			{
				return _YMaxDist;
			}
			set
			{
				_YMaxDist = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24883, 88u)]
		[Hash(-117740857)]
		public float XMinDist
		{
			get
			{
				return _XMinDist;
			}
			set
			{
				_XMinDist = value;
			}
		}

		[Hash(382421458)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 92u)]
		public float XMaxDist
		{
			get
			{
				return _XMaxDist;
			}
			set
			{
				_XMaxDist = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24883, 96u)]
		[Hash(476061464)]
		public float YMinDist
		{
			get
			{
				return _YMinDist;
			}
			set
			{
				_YMinDist = value;
			}
		}
	}
}
