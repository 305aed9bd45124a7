/*
 * Pairs a pointer reference to damage input data with the handle of the damaged entity, and
 * defines equality and hashing over both.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "Destruction")]
	[Guid("300fa233-40c0-4096-bb76-c78c14771aa6")]
	[Hash(-85543780)]
	public class EcsApplyDamageEvent {
		protected PointerRef _Damage;
		protected EcsEntityHandle _DamagedEntityHandle = new EcsEntityHandle();
		[FieldIndex(0), Hash(1494356546), EbxFieldMeta(49, 0x0, typeof(EcsDamageInput), false, 0)]
		public PointerRef Damage {
			get {
				return _Damage;
			}
			set {
				_Damage = value;
			}
		}
		[FieldIndex(1), Hash(1179211590), EbxFieldMeta(16418, 0x8, null, false, 0)]
		public EcsEntityHandle DamagedEntityHandle {
			get {
				return _DamagedEntityHandle;
			}
			set {
				_DamagedEntityHandle = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsApplyDamageEvent)) {
				return false;
			}
			EcsApplyDamageEvent o = (EcsApplyDamageEvent)obj;
			// object.Equals returns true when both handles are null and false when only one is,
			// before it calls the handle's own Equals. Damage uses the == that PointerRef defines.
			return Damage == o.Damage && object.Equals(DamagedEntityHandle, o.DamagedEntityHandle);
		}
		public override int GetHashCode() {
			return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ Damage.GetHashCode()) * FNV1Hash.Prime ^ DamagedEntityHandle.GetHashCode());
		}
	}
}
