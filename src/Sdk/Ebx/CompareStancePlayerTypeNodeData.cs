/*
 * A FootballAttributeNodeData subtype adding one BtStancePlayerType setting at FieldIndex 10. The
 * property stores and returns it unchecked, so any enum value, even an undefined one, is accepted.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[GuidAttribute("69b8ff7e-0100-c66a-db1b-35d96b6786e1")]
	[TypeInfoGuid("c66a0100-1bdb-d935-6b67-86e1ccb4e82a")]
	[HashAttribute(-705982421)]
	public class CompareStancePlayerTypeNodeData : FootballAttributeNodeData {
		protected BtStancePlayerType _StancePlayerType;

		[HashAttribute(-859352968)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		public BtStancePlayerType StancePlayerType {
			get {
				return _StancePlayerType;
			}
			set {
				_StancePlayerType = value;
			}
		}
	}
}
