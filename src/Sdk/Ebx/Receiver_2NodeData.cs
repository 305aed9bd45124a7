/*
 * Holds a BtReadWrite mode and a BlackboardPlayerId input as plain properties on a
 * FootballAttributeNodeData subtype.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("13910a25-02ee-cda2-f584-06befdb5129d"), TypeInfoGuid("cda202ee-84f5-be06-fdb5-129dc2c9fb92")]
	[Hash(-129882044)]
	public class Receiver_2NodeData : FootballAttributeNodeData {
		[Hash(2065448924), FieldIndex(10)][EbxFieldMeta(24709, 80, null, false, 0)] public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
		/// <summary>
		/// InputValue keeps the same Hash as in the receiver-position classes, even though its type
		/// here is BlackboardPlayerId.
		/// </summary>
		[Hash(-504691492), FieldIndex(11)][EbxFieldMeta(24709, 84, null, false, 0)] public BlackboardPlayerId InputValue { get { return _InputValue; } set { _InputValue = value; } }
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _InputValue;
	}
}
