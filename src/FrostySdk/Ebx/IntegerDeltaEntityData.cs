/*
 * Holds a realm and a signed 32-bit Input value, numbered fields 1 and 2, each a direct
 * pass-through property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 20, "RaceShared")]
	[Guid("d997c198-0140-10e2-4ea8-ef5e7b999782")]
	public class IntegerDeltaEntityData : EntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A, 12, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60F6, 16, null, false, 0)]
		public int Input {
			get {
				return _Input;
			}
			set {
				_Input = value;
			}
		}
		protected Realm _Realm;
		protected int _Input;
	}
}
