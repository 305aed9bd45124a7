/*
 * Controller asset derived from ControllerAsset that links to a policy asset (ChooserPolicyAsset
 * in its field metadata), a list of entries (ChooserEntryAsset), a current choice (AntAsset) and a
 * blend asset (BlendAsset), plus eight bool switches. The class only stores these references and
 * flags: nothing here picks an entry, reads a switch or ties one field to another. Each
 * ChooserEntryAsset in the list in turn points at an AntAsset through its ControllerAsset
 * property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 48, "AnimationStateflow")]
    [GuidAttribute("89acb7c0-1ead-f10a-4b34-c2b2400f0691")]
    [TypeInfoGuidAttribute("f10a1ead-344b-b2c2-400f-0691dfb16bb9")]
    [HashAttribute(-1456217902)]
    public class ChooserControllerAsset : ControllerAsset {
        /// <summary>
        /// Starts as an empty list, so Entries is not null on a new object. The setter stores the
        /// caller's list itself, not a copy, so later changes to that list show up here and changes
        /// made through Entries show up in the caller's list.
        /// </summary>
        protected List<PointerRef> _Entries = new List<PointerRef>();
        protected PointerRef _PolicyAsset;
        protected PointerRef _CurrentChoice;
        protected PointerRef _BlendAsset;
        protected bool _ChooseOnReset;
        protected bool _ChooseEveryUpdate;
        protected bool _ChooseFirstUpdate;
        protected bool _Looping;
        protected bool _ChooseOnLoop;
        protected bool _PhaseMatchPrevious;
        protected bool _LoopPreviousController;
        protected bool _AllowRechooseOnBlendOut;

        /// <summary>
        /// Properties are declared in FieldIndex order from 2 to 13, while the backing fields above
        /// list _Entries first. The index stays with the attribute, so reordering either the fields
        /// or the properties leaves it unchanged.
        /// </summary>
        [HashAttribute(28494240)]
        [EbxFieldMetaAttribute(49, 72u, typeof(ChooserPolicyAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PolicyAsset {
            get {
                return this._PolicyAsset;
            }
            set {
                this._PolicyAsset = value;
            }
        }

        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 80u, typeof(ChooserEntryAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> Entries {
            get {
                return this._Entries;
            }
            set {
                this._Entries = value;
            }
        }

        /// <summary>
        /// CurrentChoice is stored like any other reference. Nothing in this class keeps it in step
        /// with Entries, so it may point at an asset that is not among them.
        /// </summary>
        [HashAttribute(7653135)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef CurrentChoice {
            get {
                return this._CurrentChoice;
            }
            set {
                this._CurrentChoice = value;
            }
        }

        [HashAttribute(-1282426784)]
        [EbxFieldMetaAttribute(49, 96u, typeof(BlendAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BlendAsset {
            get {
                return this._BlendAsset;
            }
            set {
                this._BlendAsset = value;
            }
        }

        /// <summary>
        /// Eight bools follow, each defaulting to false, with consecutive metadata arguments 104
        /// through 111. They are independent: setting ChooseEveryUpdate, for example, does not
        /// change ChooseFirstUpdate or ChooseOnReset.
        /// </summary>
        [HashAttribute(-785909011)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ChooseOnReset {
            get {
                return this._ChooseOnReset;
            }
            set {
                this._ChooseOnReset = value;
            }
        }

        [HashAttribute(1393291495)]
        [EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ChooseEveryUpdate {
            get {
                return this._ChooseEveryUpdate;
            }
            set {
                this._ChooseEveryUpdate = value;
            }
        }

        [HashAttribute(1059855389)]
        [EbxFieldMetaAttribute(16547, 106u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ChooseFirstUpdate {
            get {
                return this._ChooseFirstUpdate;
            }
            set {
                this._ChooseFirstUpdate = value;
            }
        }

        /// <summary>
        /// Looping and ChooseOnLoop are separate flags, and neither setter touches the other. Any
        /// combination can therefore be stored, including ChooseOnLoop true with Looping false.
        /// </summary>
        [HashAttribute(-2142408810)]
        [EbxFieldMetaAttribute(16547, 107u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool Looping {
            get {
                return this._Looping;
            }
            set {
                this._Looping = value;
            }
        }

        [HashAttribute(529506301)]
        [EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool ChooseOnLoop {
            get {
                return this._ChooseOnLoop;
            }
            set {
                this._ChooseOnLoop = value;
            }
        }

        [HashAttribute(1166346712)]
        [EbxFieldMetaAttribute(16547, 109u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool PhaseMatchPrevious {
            get {
                return this._PhaseMatchPrevious;
            }
            set {
                this._PhaseMatchPrevious = value;
            }
        }

        [HashAttribute(-1610965041)]
        [EbxFieldMetaAttribute(16547, 110u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool LoopPreviousController {
            get {
                return this._LoopPreviousController;
            }
            set {
                this._LoopPreviousController = value;
            }
        }

        [HashAttribute(-407578905)]
        [EbxFieldMetaAttribute(16547, 111u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool AllowRechooseOnBlendOut {
            get {
                return this._AllowRechooseOnBlendOut;
            }
            set {
                this._AllowRechooseOnBlendOut = value;
            }
        }

    }

}
