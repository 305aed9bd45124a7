/*
 * Holds a BtReadWrite mode and a BtReceiverPosition input as plain properties on a
 * FootballAttributeNodeData subtype.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("093dd976-5f22-e92d-d43a-c8a3a2dfe444"), TypeInfoGuid("e92d5f22-3ad4-a3c8-a2df-e444ed6ffd6f")]
	[Hash(1251414944)]
	public class Receiver_1_LinedUpAsNodeData : FootballAttributeNodeData {
		[Hash(2065448924), FieldIndex(10)][EbxFieldMeta(24709, 80, null, false, 0)] public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
		/// <summary>
		/// The members, types and Hash values here are identical to Receiver_2_LinedUpAsNodeData;
		/// only the class-level Guid and Hash differ.
		/// </summary>
		[Hash(-504691492), FieldIndex(11)][EbxFieldMeta(24709, 84, null, false, 0)] public BtReceiverPosition InputValue { get { return _InputValue; } set { _InputValue = value; } }
		protected BtReadWrite _ReadWrite;
		protected BtReceiverPosition _InputValue;
	}
}
