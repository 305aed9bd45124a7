/*
 * Stores a stadium number and two flags for a cinematic main-menu sequence entity. Each property
 * reads or writes its backing field with no validation, so any int and either flag value is kept
 * as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("993085cb-c3b0-140c-fb03-e90efca9c63d")]
    [TypeInfoGuidAttribute("140cc3b0-03fb-0ee9-fca9-c63d7f4cbee2")]
    [HashAttribute(-1157809769)]
    public class CinematicMainMenuSequenceSelectionEntityData : EntityData {
        
        protected int _StadiumId;

        protected bool _UseStillFrames;

        protected bool _UseFirstBoot;

        [HashAttribute(544744097)]
        [EbxFieldMetaAttribute((16627), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }

        [HashAttribute(397089659)]
        [EbxFieldMetaAttribute((16547), 36U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public bool UseStillFrames {
            get {
                return this._UseStillFrames;
            }
            set {
                this._UseStillFrames = value;
            }
        }

        /// <summary>
        /// UseFirstBoot carries index 2, while UseStillFrames, declared above it, carries 3. These
        /// index values are fixed by the attributes, not by declaration order, so reordering the
        /// properties does not change them.
        /// </summary>
        [HashAttribute(1657724199)]
        [EbxFieldMetaAttribute((16547), 37U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public bool UseFirstBoot {
            get {
                return this._UseFirstBoot;
            }
            set {
                this._UseFirstBoot = value;
            }
        }
    }
}
