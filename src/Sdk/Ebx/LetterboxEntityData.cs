/*
 * Holds two float settings for a letterbox element. Each is kept in a protected field behind a
 * plain get/set property that does no clamping or validation, so any float is kept exactly as
 * assigned, including negative, NaN or infinite values.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: 5dc336d9-88cd-b40e-135d-88481b55814d
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 256, "FootballShared")]
    [GuidAttribute("5dc336d9-88cd-b40e-135d-88481b55814d")]
    [TypeInfoGuidAttribute("b40e88cd-5d13-4888-1b55-814dc80cdd82")]
    [HashAttribute(1503180853)]
    public class LetterboxEntityData : RimeElementBaseData {
        protected float _AspectRatio;
        protected float _LetterboxOpen;

        /// <summary>
        /// Its metadata gives field index 16, just before LetterboxOpen at 17, and that order
        /// matches the order of declaration.
        /// </summary>
        [HashAttribute(1255221019)]
        [EbxFieldMetaAttribute(24883, 272u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float AspectRatio {
            get {
                return this._AspectRatio;
            }
            set {
                this._AspectRatio = value;
            }
        }

        [HashAttribute(1150226961)]
        [EbxFieldMetaAttribute(24883, 276u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float LetterboxOpen {
            get {
                return this._LetterboxOpen;
            }
            set {
                this._LetterboxOpen = value;
            }
        }
    }
}
