/*
 * Describes one camera state: a transform, a target point, an id, a focal length, an elapsed time,
 * a lens setting and a length. It gives the type value equality. Equals compares all seven
 * properties and returns false at the first difference. GetHashCode folds the same seven in the
 * same order, so instances that Equals calls equal hash alike as long as each member type's own
 * equality and hashing agree.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(16418, 16, 112, "TormetroGPCommonShared")]
	[Guid("0cdbc4f0-39f4-a5f3-0717-96f8aad4c56a")]
	[Hash(1331812666)]
	public class DCamStateData {

		[Hash(-34316162)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform Transform {
			get => _Transform;
			set => _Transform = value;
		}
		/// <summary>
		/// Transform and Target start as new instances rather than being left at their defaults,
		/// and GetHashCode calls into both of them.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		[Hash(-1387760025)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 Target {
			get => _Target;
			set => _Target = value;
		}
		protected Vec3 _Target = new Vec3();

		[Hash(1663446398)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(0)]
		public int Id {
			get => _Id;
			set => _Id = value;
		}
		protected int _Id;

		[Hash(-1721447172)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(5)]
		public float FocalLength {
			get => _FocalLength;
			set => _FocalLength = value;
		}
		protected float _FocalLength;

		[Hash(-1274725644)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(3)]
		public float Elapsed {
			get => _Elapsed;
			set => _Elapsed = value;
		}
		protected float _Elapsed;

		[Hash(-1439453433)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(1)]
		public DCamLensSetting LensSetting {
			get => _LensSetting;
			set => _LensSetting = value;
		}
		protected DCamLensSetting _LensSetting;

		[Hash(1206998001)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(2)]
		public float Length {
			get => _Length;
			set => _Length = value;
		}
		protected float _Length;

		public override bool Equals(object obj) {
			// Null, or any object that is not a DCamStateData, compares unequal. A subclass
			// instance passes this test and is compared on these seven properties only.
			if (obj == null || !(obj is DCamStateData))
				return false;
			var o = (DCamStateData)obj;
			// Transform and Target are compared with their own types' != operators, so those types
			// decide what counts as equal here.
			if (Transform != o.Transform)
				return false;
			if (Target != o.Target)
				return false;
			if (Id != o.Id)
				return false;
			// The float properties are compared exactly, with no tolerance, so values that differ
			// only in the last bit are unequal.
			if (FocalLength != o.FocalLength)
				return false;
			if (Elapsed != o.Elapsed)
				return false;
			if (LensSetting != o.LensSetting)
				return false;
			if (Length != o.Length)
				return false;
			return true;
		}

		public override int GetHashCode() {
			unchecked {
				// unchecked lets the multiplications wrap on overflow instead of throwing. Each
				// step multiplies the running value by FNV1Hash.Prime and XORs in the next
				// member's hash, so the order of the steps affects the result.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Transform.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Target.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Id.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FocalLength.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Elapsed.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ LensSetting.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Length.GetHashCode();
				return result;
			}
		}
	}
}
