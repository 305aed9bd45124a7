/*
 * Holds the inputs of a sizzle team-selection entity: a reference to a team list asset, a
 * reference to a cinematic instance, a sequence type, a focus team number and a women's-match
 * flag. All five are plain pass-through properties with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "TORMETROGameModesShared")]
    [GuidAttribute("832bd3de-acee-0ae5-2650-bcaa3c2ff8f4")]
    [TypeInfoGuidAttribute("0ae5acee-5026-aabc-3c2f-f8f43cf5de0a")]
    [HashAttribute(1936921526)]
    public class CinematicPrematchSizzleTeamSelectionEntityData : EntityData {
        
        /// <summary>
        /// The attribute names CinematicPrematchSizzleTeamList as the target type. The PointerRef
        /// itself carries no type, so nothing in this class checks what it points to.
        /// </summary>
        protected PointerRef _TeamSelectList;

        protected PointerRef _CinematicInstance;

        protected SizzleSequenceTypes _SelectedSequenceType;

        protected int _FocusTeam;

        protected bool _IsWomensMatch;

        [HashAttribute(-1505144631)]
        [EbxFieldMetaAttribute((49), 32U, typeof(CinematicPrematchSizzleTeamList), false, (0))]
        [FieldIndexAttribute(5)]
        public PointerRef TeamSelectList {
            get {
                return this._TeamSelectList;
            }
            set {
                this._TeamSelectList = value;
            }
        }

        [HashAttribute(84705294)]
        [EbxFieldMetaAttribute((49), 40U, typeof(CinematicInstance), false, (0))]
        [FieldIndexAttribute(1)]
        public PointerRef CinematicInstance {
            get {
                return this._CinematicInstance;
            }
            set {
                this._CinematicInstance = value;
            }
        }

        /// <summary>
        /// SelectedSequenceType and IsWomensMatch have the same types as the SequenceType and
        /// IsWomensMatch members of CinematicPrematchSizzleTeamSelectionEntry. IsWomensMatch also
        /// shares that type's hash attribute value.
        /// </summary>
        [HashAttribute(506696770)]
        [EbxFieldMetaAttribute((16517), 48U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public SizzleSequenceTypes SelectedSequenceType {
            get {
                return this._SelectedSequenceType;
            }
            set {
                this._SelectedSequenceType = value;
            }
        }

        /// <summary>
        /// FocusTeam is a plain int with no range limit, and it starts at 0 on a new object.
        /// </summary>
        [HashAttribute(-196415394)]
        [EbxFieldMetaAttribute((16627), 52U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public int FocusTeam {
            get {
                return this._FocusTeam;
            }
            set {
                this._FocusTeam = value;
            }
        }

        [HashAttribute(71640573)]
        [EbxFieldMetaAttribute((16547), 56U, null, false, (0))]
        [FieldIndexAttribute(4)]
        public bool IsWomensMatch {
            get {
                return this._IsWomensMatch;
            }
            set {
                this._IsWomensMatch = value;
            }
        }
    }
}
