/*
 * Stores five values on top of FootballTaskNodeData: a BlackboardPlayerId, a
 * BtManCoverageTechnique, a BtXShading, a BtYShading and a bool. Each lives in a protected field,
 * and its property passes the value straight through with no checks or conversion. The attributes
 * attach GUIDs, type codes, hashes and field indexes to the class and to each member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d6831b98-a303-5d25-57b3-d1302d2ca048")]
	[EbxClassMeta((EbxFieldType)49, 8, 72, "FootballShared")]
	[TypeInfoGuid("5d25a303-b357-30d1-2d2c-a0484cafe7cf")]
	public class CoverReceiverNodeData : FootballTaskNodeData
	{
		protected BlackboardPlayerId _Receiver;

		protected BtManCoverageTechnique _Technique;

		protected BtXShading _XShading;

		protected BtYShading _YShading;

		protected bool _MatchZone;

		/// <summary>
		/// Receiver is declared first yet has FieldIndex 13. The indexes run 9 to 13 from Technique
		/// to MatchZone, so they do not follow source order.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)24709, 72u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(2922359998u)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta((EbxFieldType)24709, 76u, null, false, 0)]
		[Hash(554277250u)]
		public BtManCoverageTechnique Technique
		{
			get
			{
				return _Technique;
			}
			set
			{
				_Technique = value;
			}
		}

		[EbxFieldMeta((EbxFieldType)24709, 80u, null, false, 0)]
		[Hash(1688986745u)]
		[FieldIndex(10)]
		public BtXShading XShading
		{
			get
			{
				return _XShading;
			}
			set
			{
				_XShading = value;
			}
		}

		[Hash(2610942950u)]
		[FieldIndex(11)]
		[EbxFieldMeta((EbxFieldType)24709, 84u, null, false, 0)]
		public BtYShading YShading
		{
			get
			{
				return _YShading;
			}
			set
			{
				_YShading = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta((EbxFieldType)24739, 88u, null, false, 0)]
		[Hash(2462643164u)]
		public bool MatchZone
		{
			get
			{
				return _MatchZone;
			}
			set
			{
				_MatchZone = value;
			}
		}
	}
}
