/*
 * Value-like record of three floats and three flags with no base class. Equality and hashing are
 * both built from all six fields in the same order, so two instances with matching values compare
 * equal and hash the same. Every property is a plain get/set, so equality and hash shift whenever
 * a field is set, including while the object sits in a hashed collection.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 16, "HairBase")]
	[GuidAttribute("79e1d213-bb09-21cf-244f-be3a7af818bd")]
	[HashAttribute(-1271777044)]
	public class SimValronoInfo {
		protected float _SimStrandReduction;
		protected float _MinCameraDistance;
		protected float _FadeDistance;
		protected bool _IsStrandVALRONO;
		protected bool _DisableGrid;
		protected bool _SkinAll;
		[HashAttribute(-1742164153)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float SimStrandReduction {
			get {
				return _SimStrandReduction;
			}
			set {
				_SimStrandReduction = value;
			}
		}
		[HashAttribute(-1858860073)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float MinCameraDistance {
			get {
				return _MinCameraDistance;
			}
			set {
				_MinCameraDistance = value;
			}
		}
		[HashAttribute(1200160372)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float FadeDistance {
			get {
				return _FadeDistance;
			}
			set {
				_FadeDistance = value;
			}
		}
		[HashAttribute(-1593777755)]
		[EbxFieldMetaAttribute(16547, 12u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsStrandVALRONO {
			get {
				return _IsStrandVALRONO;
			}
			set {
				_IsStrandVALRONO = value;
			}
		}
		[HashAttribute(-763090104)]
		[EbxFieldMetaAttribute(16547, 13u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool DisableGrid {
			get {
				return _DisableGrid;
			}
			set {
				_DisableGrid = value;
			}
		}
		[HashAttribute(392069740)]
		[EbxFieldMetaAttribute(16547, 14u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool SkinAll {
			get {
				return _SkinAll;
			}
			set {
				_SkinAll = value;
			}
		}
		#region CLR Object
		// clr object helpers
		public override bool Equals(object obj) {
			// The is check also accepts subclass instances, so one whose six fields match is
			// reported equal to a plain SimValronoInfo.
			if (obj == null || !(obj is SimValronoInfo)) {
				return false;
			}
			SimValronoInfo otherInstance = (SimValronoInfo)obj;
			// Floats use ==, so a NaN in any float field makes this false even when obj is this
			// same instance, while 0.0 and -0.0 count as equal.
			return this.SimStrandReduction == otherInstance.SimStrandReduction && this.MinCameraDistance == otherInstance.MinCameraDistance && this.FadeDistance == otherInstance.FadeDistance && this.IsStrandVALRONO == otherInstance.IsStrandVALRONO && this.DisableGrid == otherInstance.DisableGrid && this.SkinAll == otherInstance.SkinAll;
		}

		public override int GetHashCode() {
			// FNV-1 style seed and prime: the hash starts at 2166136261, and each field
			// multiplies it by 16777619 and then XORs in that field's hash.
			int hash = FNV1Hash.Init;
			// unchecked lets the multiplications wrap around on overflow rather than throw,
			// whatever the project's checked setting.
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ this.SimStrandReduction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.MinCameraDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsStrandVALRONO.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DisableGrid.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so SkinAll true differs from
				// false only in the lowest bit of the result.
				hash = (hash * FNV1Hash.Prime) ^ this.SkinAll.GetHashCode();
			}
			return hash;
		}
		#endregion
	}
}
