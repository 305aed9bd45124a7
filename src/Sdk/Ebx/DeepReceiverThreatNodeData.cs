/*
 * Holds a BtReadWrite value and a BlackboardPlayerId for a FootballAttributeNodeData subclass.
 * Each value sits in a protected field behind a property whose getter and setter just return or
 * assign it, with no checks.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("4bb4bd8a-2c2f-bb9e-de22-806b562741d7")]
	[TypeInfoGuid("bb9e2c2f-22de-6b80-5627-41d75c0e9ed5")]
	[Hash(0x0502f4d9)]
	public class DeepReceiverThreatNodeData :  FootballAttributeNodeData {
		/// <summary>
		/// Protected, so derived classes can read or replace the value directly without going
		/// through the property.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _InputValue;
		[Hash(0x7b1c3fdc)]
		[EbxFieldMeta(0x6085, 80, null, false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite {
			get {
				return _ReadWrite;
			}
			set {
				_ReadWrite = value;
			}
		}
		[Hash(unchecked((int)0xe1eb04dc))]
		[EbxFieldMeta(0x6085, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue {
			get {
				return _InputValue;
			}
			set {
				_InputValue = value;
			}
		}
		public DeepReceiverThreatNodeData() {
		}
	}
}
