/*
 * Holds five input and output level values as floats and gives the class value equality: Equals
 * compares every field, and GetHashCode folds the same fields, in the same order, into an
 * FNV-style hash.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 4, 20, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(1061865799)]
	[GuidAttribute("e5c72b94-a8e6-970b-f126-c18d001871ab")]
	public class CryoAdjustmentLevels {
		/// <summary>
		/// Equals and GetHashCode follow this declaration order, not the FieldIndex values
		/// (InBlackPoint is 0, OutWhitePoint is 4).
		/// </summary>
		protected float _OutWhitePoint;
		protected float _OutBlackPoint;
		protected float _InBlackPoint;
		protected float _InWhitePoint;
		protected float _InMidTone;
	
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1763461935)]
		public float OutWhitePoint {
			get {
				return _OutWhitePoint;
			}
			set {
				_OutWhitePoint = value;
			}
		}

		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(3)]
		[Hash(572944011)]
		public float OutBlackPoint {
			get {
				return _OutBlackPoint;
			}
			set {
				_OutBlackPoint = value;
			}
		}

		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-828595912)]
		public float InBlackPoint {
			get {
				return _InBlackPoint;
			}
			set {
				_InBlackPoint = value;
			}
		}

		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(1)]
		[Hash(192159137)]
		public float InWhitePoint {
			get {
				return _InWhitePoint;
			}
			set {
				_InWhitePoint = value;
			}
		}

		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1339519975)]
		public float InMidTone {
			get {
				return _InMidTone;
			}
			set {
				_InMidTone = value;
			}
		}


		public override bool Equals(object obj) {
			if (obj == null || !(obj is CryoAdjustmentLevels)) {
				return false;
			}
			CryoAdjustmentLevels d = (CryoAdjustmentLevels)obj;
			// Float == makes any NaN field fail, even against the same instance; for example
			// (1,0,0,1,0.5) against (1,0,0,1,0.6) fails only at InMidTone.
			return OutWhitePoint == d.OutWhitePoint && OutBlackPoint == d.OutBlackPoint && InBlackPoint == d.InBlackPoint && InWhitePoint == d.InWhitePoint && InMidTone == d.InMidTone;
		}


		/// <summary>
		/// Each step multiplies by Prime and then XORs the next field's hash, and unchecked lets it
		/// wrap; a field added to Equals must be added here too.
		/// </summary>
		public override int GetHashCode() {
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ OutWhitePoint.GetHashCode()) * FNV1Hash.Prime ^ OutBlackPoint.GetHashCode()) * FNV1Hash.Prime ^ InBlackPoint.GetHashCode()) * FNV1Hash.Prime ^ InWhitePoint.GetHashCode()) * FNV1Hash.Prime ^ InMidTone.GetHashCode());
		}
	}

}
