/*
 * Task node data that extends FootballTaskNodeData with two blackboard identifiers, one for a
 * receiving player and one for an end position. Both are stored and returned as given.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("17103ef3-503d-4cc4-adb2-7e32e4954a1e")]
	[Hash(1487835213)]
	[TypeInfoGuid("4cc4503d-b2ad-327e-e495-4a1e66002cae")]
	public class AdjustCurRouteSegmentNodeData : FootballTaskNodeData
	{
		protected BlackboardPlayerId _Receiver;

		protected BlackboardSimVecId _EndPos;

		/// <summary>
		/// Receiver is FieldIndex 9 and EndPos is 10, matching declaration order.
		/// </summary>
		[FieldIndex(9)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 72, null, false, 0)]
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

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[Hash(-1036273960)]
		[FieldIndex(10)]
		public BlackboardSimVecId EndPos
		{
			get
			{
				return _EndPos;
			}
			set
			{
				_EndPos = value;
			}
		}
	}
}
