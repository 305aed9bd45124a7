/*
 * Holds seven values on a FootballTaskNodeData subclass: five BlackboardPlayerId keys, one
 * BlackboardReceiverSide key and a bool flag. Each property stores and returns its protected field
 * directly. Nothing ties the five player keys together or checks that they differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "FootballShared")]
	[TypeInfoGuid("18318001-cfcd-224d-948e-d4044f8687f8"), GuidAttribute("d8e2f8e9-8001-1831-cdcf-4d22948ed404")]
	public class GetReceiverCountNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Fields follow the ascending second EbxFieldMeta argument (72 to 96), so Receiver5 comes
		/// first even though its FieldIndex is 15. By FieldIndex the bool is 9, the side key is 10,
		/// and Receiver1 to Receiver5 run from 11 to 15.
		/// </summary>
		protected BlackboardPlayerId _Receiver5;
		protected BlackboardPlayerId _Receiver4;
		protected BlackboardPlayerId _Receiver2;
		protected BlackboardReceiverSide _ReceiverCountSideKey;
		protected BlackboardPlayerId _Receiver1;
		protected BlackboardPlayerId _Receiver3;
		protected bool _GetAtSnapCount;

		[EbxFieldMeta(24709, 72, null, false, 0)]
		[FieldIndex(15)]
		[Hash(947276875)]
		public BlackboardPlayerId Receiver5
		{
			get => _Receiver5;
			set => _Receiver5 = value;
		}

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(14)]
		[Hash(283909066)]
		public BlackboardPlayerId Receiver4
		{
			get => _Receiver4;
			set => _Receiver4 = value;
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1280109867)]
		public BlackboardPlayerId Receiver2
		{
			get => _Receiver2;
			set => _Receiver2 = value;
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1881398704)]
		public BlackboardReceiverSide ReceiverCountSideKey
		{
			get => _ReceiverCountSideKey;
			set => _ReceiverCountSideKey = value;
		}

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1554659256)]
		public BlackboardPlayerId Receiver1
		{
			get => _Receiver1;
			set => _Receiver1 = value;
		}

		[EbxFieldMeta(24709, 92, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-139443250)]
		public BlackboardPlayerId Receiver3
		{
			get => _Receiver3;
			set => _Receiver3 = value;
		}

		/// <summary>
		/// The bool alone uses 24739 as the first EbxFieldMeta argument, while every blackboard key
		/// in this class uses 24709.
		/// </summary>
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-854075377)]
		public bool GetAtSnapCount
		{
			get => _GetAtSnapCount;
			set => _GetAtSnapCount = value;
		}
	}
}
