/*
 * Holds the data for a task node derived from FootballTaskNodeData: a receiver id, a man-coverage
 * technique, X and Y shading values and a MatchZone flag. Each is a plain get/set property over a
 * protected backing field, so subclasses can read and write the fields directly.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0048, "FootballShared")]
	[Guid("d6831b98-a303-5d25-57b3-d1302d2ca048")]
	[TypeInfoGuid("5d25a303-b357-30d1-2d2c-a0484cafe7cf")]
	[Hash(-202572785)]
	public class CoverReceiverNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Receiver is declared first but carries FieldIndex 13, while the four fields after it
		/// take 9 to 12. Declaration order does not follow the FieldIndex values.
		/// </summary>
		[Hash(-1372607298)]
		[EbxFieldMeta(0x6085, 0x00000048, null,  false, 0)]
		[FieldIndex(13)]
		public BlackboardPlayerId Receiver { get => _Receiver; set => _Receiver = value; }
		protected BlackboardPlayerId _Receiver;
		[Hash(554277250)]
		[EbxFieldMeta(0x6085, 0x0000004C, null,  false, 0)]
		[FieldIndex(9)]
		public BtManCoverageTechnique Technique { get => _Technique; set => _Technique = value; }
		protected BtManCoverageTechnique _Technique;
		[Hash(1688986745)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtXShading XShading { get => _XShading; set => _XShading = value; }
		protected BtXShading _XShading;
		[Hash(-1684024346)]
		[EbxFieldMeta(0x6085, 0x00000054, null,  false, 0)]
		[FieldIndex(11)]
		public BtYShading YShading { get => _YShading; set => _YShading = value; }
		protected BtYShading _YShading;
		[Hash(-1832324132)]
		[EbxFieldMeta(0x60a3, 0x00000058, null,  false, 0)]
		[FieldIndex(12)]
		public bool MatchZone { get => _MatchZone; set => _MatchZone = value; }
		protected bool _MatchZone;
	}
}
