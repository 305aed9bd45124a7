/*
 * Holds a BtReadWrite mode and a BtReceiverPosition input as plain properties on a
 * FootballAttributeNodeData subtype.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("8191fd62-867e-174b-7f86-57b515365d4c"), TypeInfoGuid("174b867e-867f-b557-1536-5d4cc5081935")]
	[Hash(-1865683523)]
	public class Receiver_2_LinedUpAsNodeData : FootballAttributeNodeData {
		[Hash(2065448924), FieldIndex(10)][EbxFieldMeta(24709, 80, null, false, 0)] public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
		/// <summary>
		/// The members, types and Hash values here are identical to Receiver_1_LinedUpAsNodeData;
		/// only the class-level Guid and Hash differ.
		/// </summary>
		[Hash(-504691492), FieldIndex(11)][EbxFieldMeta(24709, 84, null, false, 0)] public BtReceiverPosition InputValue { get { return _InputValue; } set { _InputValue = value; } }
		protected BtReadWrite _ReadWrite;
		protected BtReceiverPosition _InputValue;
	}
}
