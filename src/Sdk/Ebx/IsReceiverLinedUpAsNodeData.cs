/*
 * Extends FootballAttributeNodeData with a player id and a BtReceiverPosition value. Both sit in
 * protected fields behind plain properties, and nothing in this class ties the two together.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("9ea6f963-78ce-6c62-0d88-34ee07d4100c")]
	[TypeInfoGuid("6c6278ce-880d-ee34-07d4-100ca308ca4d")]
	[Hash(531490936)]
	public class IsReceiverLinedUpAsNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _InputPlayer;

		/// <summary>
		/// Until set, this holds the enum's default value; the setter accepts any
		/// BtReceiverPosition, including values outside the declared members.
		/// </summary>
		protected BtReceiverPosition _ReceiverPosition;

		[Hash(-1223981251)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BlackboardPlayerId InputPlayer
		{
			get
			{
				return _InputPlayer;
			}
			// Stores the id as given, with no validation.
			set
			{
				_InputPlayer = value;
			}
		}

		[Hash(1961491966)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		public BtReceiverPosition ReceiverPosition
		{
			get
			{
				return _ReceiverPosition;
			}
			set
			{
				_ReceiverPosition = value;
			}
		}
	}
}
