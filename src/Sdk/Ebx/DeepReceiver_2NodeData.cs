/*
 * Stores a BtReadWrite and a BlackboardPlayerId in protected fields behind plain get/set
 * properties, with the same layout as the other two node data classes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("2fca673b-9851-b6ac-a01e-b3045aa9666f")]
	[TypeInfoGuid("b6ac9851-1ea0-04b3-5aa9-666f33434d76")]
	[Hash(0x7e90fb56)]
	public class DeepReceiver_2NodeData :  FootballAttributeNodeData {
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
		/// <summary>
		/// InputValue uses index 11 and the same hash here as in the other two classes, so only the
		/// class-level Guid, TypeInfoGuid and Hash attributes tell these classes apart.
		/// </summary>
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
		public DeepReceiver_2NodeData() {
		}
	}
}
