/*
 * Holds a quad's 2D placement (scale, aspect ratio, translation and rotation) plus a legacy mode
 * flag and four per-direction wrap flags, and gives the class value equality. Equals compares all
 * nine fields, and GetHashCode folds the same nine, in declaration order, into an FNV-style hash.
 * Two transforms built from the same values therefore behave as one dictionary key.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 4, 36, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(2056080204)]
	[GuidAttribute("bedadf10-2dc0-e9a4-dd14-e2f72d05cfce")]
	public class CryoQuadTransform {
		/// <summary>
		/// The vector fields start as new instances, so each transform gets its own Scale,
		/// AspectRatio and Translation.
		/// </summary>
		protected Vec2 _Scale = new Vec2();
		protected Vec2 _AspectRatio = new Vec2();
		protected Vec2 _Translation = new Vec2();
		protected float _Rotation;
		/// <summary>
		/// The four wrap flags are independent: one direction can wrap while the opposite one does
		/// not, and all of them start false.
		/// </summary>
		protected bool _WrapNegativeYCoords;
		protected bool _LegacyTranslatorMode;
		protected bool _WrapPositiveXCoords;
		protected bool _WrapPositiveYCoords;
		protected bool _WrapNegativeXCoords;
	
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1235997583)]
		public Vec2 Scale {
			get {
				return _Scale;
			}
			set {
				_Scale = value;
			}
		}

		[EbxFieldMeta(16418, 8, null, false, 0)]
		[FieldIndex(4)]
		[Hash(656864063)]
		public Vec2 AspectRatio {
			get {
				return _AspectRatio;
			}
			set {
				_AspectRatio = value;
			}
		}

		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-2113819449)]
		public Vec2 Translation {
			get {
				return _Translation;
			}
			set {
				_Translation = value;
			}
		}

		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1931722067)]
		public float Rotation {
			get {
				return _Rotation;
			}
			set {
				_Rotation = value;
			}
		}

		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(7)]
		[Hash(139169022)]
		public bool WrapNegativeYCoords {
			get {
				return _WrapNegativeYCoords;
			}
			set {
				_WrapNegativeYCoords = value;
			}
		}

		[EbxFieldMeta(16547, 29, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1095076914)]
		public bool LegacyTranslatorMode {
			get {
				return _LegacyTranslatorMode;
			}
			set {
				_LegacyTranslatorMode = value;
			}
		}

		[EbxFieldMeta(16547, 30, null, false, 0)]
		[FieldIndex(6)]
		[Hash(469170991)]
		public bool WrapPositiveXCoords {
			get {
				return _WrapPositiveXCoords;
			}
			set {
				_WrapPositiveXCoords = value;
			}
		}

		[EbxFieldMeta(16547, 31, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-302046257)]
		public bool WrapPositiveYCoords {
			get {
				return _WrapPositiveYCoords;
			}
			set {
				_WrapPositiveYCoords = value;
			}
		}

		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1937173029)]
		public bool WrapNegativeXCoords {
			get {
				return _WrapNegativeXCoords;
			}
			set {
				_WrapNegativeXCoords = value;
			}
		}


		public override bool Equals(object obj) {
			// The is test admits subclasses, and a null or unrelated object gives false.
			if (obj == null || !(obj is CryoQuadTransform)) {
				return false;
			}
			CryoQuadTransform d = (CryoQuadTransform)obj;
			// object.Equals defers to Vec2's own Equals for the vectors, while Rotation uses float
			// ==, so a NaN rotation never matches. The && chain stops at the first differing
			// field, for example at AspectRatio when Scale matches.
			return object.Equals(Scale, d.Scale) && object.Equals(AspectRatio, d.AspectRatio) && object.Equals(Translation, d.Translation) && Rotation == d.Rotation && WrapNegativeYCoords == d.WrapNegativeYCoords && LegacyTranslatorMode == d.LegacyTranslatorMode && WrapPositiveXCoords == d.WrapPositiveXCoords && WrapPositiveYCoords == d.WrapPositiveYCoords && WrapNegativeXCoords == d.WrapNegativeXCoords;
		}


		public override int GetHashCode() {
			// Multiplies by Prime and XORs the next field's hash for all nine fields inside
			// unchecked, so overflow wraps; a field added to Equals must be added here too.
			return unchecked((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Scale.GetHashCode()) * FNV1Hash.Prime ^ AspectRatio.GetHashCode()) * FNV1Hash.Prime ^ Translation.GetHashCode()) * FNV1Hash.Prime ^ Rotation.GetHashCode()) * FNV1Hash.Prime ^ WrapNegativeYCoords.GetHashCode()) * FNV1Hash.Prime ^ LegacyTranslatorMode.GetHashCode()) * FNV1Hash.Prime ^ WrapPositiveXCoords.GetHashCode()) * FNV1Hash.Prime ^ WrapPositiveYCoords.GetHashCode()) * FNV1Hash.Prime ^ WrapNegativeXCoords.GetHashCode());
		}
	}

}
