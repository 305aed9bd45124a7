/*
 * Holds two serialized settings on a FootballAttributeNodeData subtype: a BtReadWrite mode and a
 * float input. Each is a plain property over a protected field, with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("cf6bad81-90ac-062d-4d4e-bdcc25e776f1"), TypeInfoGuid("062d90ac-4e4d-ccbd-25e7-76f176f03c5e")]
	[Hash(1421243049)]
	public class QB_ThrowAwayChanceNodeData : FootballAttributeNodeData {
		[Hash(2065448924), FieldIndex(10)][EbxFieldMeta(24709, 80, null, false, 0)] public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
		/// <summary>
		/// This carries the same Hash as InputValue in the receiver node classes, though its type
		/// here is float.
		/// </summary>
		[Hash(-504691492), FieldIndex(11)][EbxFieldMeta(24883, 84, null, false, 0)] public float InputValue { get { return _InputValue; } set { _InputValue = value; } }
		protected BtReadWrite _ReadWrite;
		protected float _InputValue;
	}
}
