/*
 * Groups three AntRef values into a binding that MEChassisComponentData holds, and gives it value
 * equality. Equals compares the three properties pairwise with object.Equals, and GetHashCode
 * folds their hashes into an FNV-style running value. Both methods read the same three properties,
 * so adding a field means updating both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(41, 4, 60, "Contact")]
	#endregion
	public class MEChassisComponentBinding {
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(32809, 0, null, false, 0)]
		public AntRef XZGForceMag {
			get { return _XZGForceMag; }
			set { _XZGForceMag = value; }
		}

		[FieldIndex(1), EbxFieldMeta(32809, 20, null, false, 0)]
		public AntRef XZGForceAngle {
			get { return _XZGForceAngle; }
			set { _XZGForceAngle = value; }
		}

		[FieldIndex(2), EbxFieldMeta(32809, 40, null, false, 0)]
		public AntRef YGForceMag {
			get { return _YGForceMag; }
			set { _YGForceMag = value; }
		}
		#endregion

		// Methods
		public override bool Equals(object obj) {
			// The is test also admits subclasses, which are then compared only on these three
			// properties; null and other types return false.
			if (obj == null || !(obj is MEChassisComponentBinding))
				return false;

			MEChassisComponentBinding item = (MEChassisComponentBinding)obj;

			// object.Equals treats two nulls as equal and one null as unequal, and only otherwise
			// calls the AntRef's own Equals.
			if (!object.Equals(XZGForceMag, item.XZGForceMag)) return false;
			if (!object.Equals(XZGForceAngle, item.XZGForceAngle)) return false;
			if (!object.Equals(YGForceMag, item.YGForceMag)) return false;

			return true;
		}

		public override int GetHashCode() {
			// unchecked lets the multiply wrap on overflow instead of throwing in a checked build.
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the next
			// property's hash, so the order of the three lines changes the result.
			unchecked {
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ XZGForceMag.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ XZGForceAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ YGForceMag.GetHashCode();

				return hash;
			}
		}

		// Fields
		protected AntRef _XZGForceMag = new AntRef();
		protected AntRef _XZGForceAngle = new AntRef();
		protected AntRef _YGForceMag = new AntRef();
	}
}
