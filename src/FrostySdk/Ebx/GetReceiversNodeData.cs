/*
 * Stores eight BlackboardPlayerId keys on a FootballTaskNodeData subclass, each behind a plain
 * get/set property. No member computes anything or relates the keys, so any two of them may hold
 * the same value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "FootballShared")]
	[TypeInfoGuid("df34d9f9-cf06-e930-b0ec-0e359502fdff"), GuidAttribute("a82dfbf7-d9f9-df34-06cf-30e9b0ec0e35")]
	public class GetReceiversNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Fields follow the ascending second EbxFieldMeta argument, from 72 to 100 in steps of 4.
		/// FieldIndex runs 15, 9, 14, 12, 16, 10, 11, 13, covering 9 through 16 once each, so the
		/// declaration order is not the index order.
		/// </summary>
		protected BlackboardPlayerId _OutputFavorableMatchupReceiver;
		protected BlackboardPlayerId _OutputPrimaryReceiver;
		protected BlackboardPlayerId _OutputHailMaryReceiver;
		protected BlackboardPlayerId _OutputCheckDownReceiver;
		protected BlackboardPlayerId _OutputJumpBallReceiver;
		protected BlackboardPlayerId _OutputProgressionReceiver;
		protected BlackboardPlayerId _OutputMostOpenReceiver;
		protected BlackboardPlayerId _OutputFirstDownReceiver;

		[EbxFieldMeta(24709, 72, null, false, 0)]
		[FieldIndex(15)]
		[Hash(501309589)]
		public BlackboardPlayerId OutputFavorableMatchupReceiver
		{
			get => _OutputFavorableMatchupReceiver;
			set => _OutputFavorableMatchupReceiver = value;
		}

		/// <summary>
		/// OutputPrimaryReceiver has the lowest FieldIndex, 9, though it is declared second.
		/// </summary>
		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(9)]
		[Hash(451972529)]
		public BlackboardPlayerId OutputPrimaryReceiver
		{
			get => _OutputPrimaryReceiver;
			set => _OutputPrimaryReceiver = value;
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(14)]
		[Hash(413219124)]
		public BlackboardPlayerId OutputHailMaryReceiver
		{
			get => _OutputHailMaryReceiver;
			set => _OutputHailMaryReceiver = value;
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1543553710)]
		public BlackboardPlayerId OutputCheckDownReceiver
		{
			get => _OutputCheckDownReceiver;
			set => _OutputCheckDownReceiver = value;
		}

		/// <summary>
		/// OutputJumpBallReceiver has the highest FieldIndex, 16, and sits fifth in declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1001670087)]
		public BlackboardPlayerId OutputJumpBallReceiver
		{
			get => _OutputJumpBallReceiver;
			set => _OutputJumpBallReceiver = value;
		}

		[EbxFieldMeta(24709, 92, null, false, 0)]
		[FieldIndex(10)]
		[Hash(780572538)]
		public BlackboardPlayerId OutputProgressionReceiver
		{
			get => _OutputProgressionReceiver;
			set => _OutputProgressionReceiver = value;
		}

		[EbxFieldMeta(24709, 96, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-242302416)]
		public BlackboardPlayerId OutputMostOpenReceiver
		{
			get => _OutputMostOpenReceiver;
			set => _OutputMostOpenReceiver = value;
		}

		/// <summary>
		/// OutputFirstDownReceiver is declared last, with the largest second EbxFieldMeta argument,
		/// 100.
		/// </summary>
		[EbxFieldMeta(24709, 100, null, false, 0)]
		[FieldIndex(13)]
		[Hash(751170795)]
		public BlackboardPlayerId OutputFirstDownReceiver
		{
			get => _OutputFirstDownReceiver;
			set => _OutputFirstDownReceiver = value;
		}
	}
}
