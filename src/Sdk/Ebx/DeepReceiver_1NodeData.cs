/*
 * Has the same two fields, field indices and field hashes as DeepReceiverThreatNodeData. Its
 * properties simply read and write those fields, and no other state or behaviour is added.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("aaafa634-45b8-6a3e-9fbe-f903972c08e7")]
	[TypeInfoGuid("6a3e45b8-be9f-03f9-972c-08e7a396eb95")]
	[Hash(unchecked((int)0xa9ca0584))]
	public class DeepReceiver_1NodeData :  FootballAttributeNodeData {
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
		/// <summary>
		/// The constructor is empty, so both fields keep their type's default value until a setter
		/// runs.
		/// </summary>
		public DeepReceiver_1NodeData() {
		}
	}
}
