/*
 * Holds the editable data of one scene-op asset: a single enable reference, a single run-style
 * output reference, four lists of references and one list of floats. Each value lives in a
 * protected field behind a property that reads or writes it directly. No code here checks, copies
 * or links the values, so the lists are shared by reference with callers. Any relation between the
 * lists, such as equal counts, is left to whatever reads the asset.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "AnimationTORMETRO")]
    [GuidAttribute("0766cc9b-0b2e-9414-e254-0f46caa9771d")]
    [TypeInfoGuidAttribute("94140b2e-54e2-460f-caa9-771d6749d8d7")]
    [HashAttribute(-427765318)]
    public class UCCSignalsSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Unset until assigned; the getter returns whatever PointerRef was last stored, with no
        /// check that it refers to anything.
        /// </summary>
        protected PointerRef _SceneOpEnable;
        /// <summary>
        /// Starts as an empty list, so a new instance yields zero entries rather than null; the
        /// other list fields below start the same way.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _RunStyleInputSignals = new global::System.Collections.Generic.List<PointerRef>();
        protected PointerRef _RunstyleOutputSignal;
        protected global::System.Collections.Generic.List<PointerRef> _InputDoubleTapSignal = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _InputHoldSignal = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Floats kept apart from the signal lists. No code here keeps its count in step with
        /// InputDoubleTapSignal, InputHoldSignal or OutputDoubleTapHoldSignal, so the lengths may
        /// differ.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _InputBufferDoubleTapHold = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<PointerRef> _OutputDoubleTapHoldSignal = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// The FieldIndexAttribute numbers on this class run from 2 to 8 in declaration order, one
        /// per property.
        /// </summary>
        [HashAttribute(1057337364)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SceneOpEnable
        {
            get
            {
                return this._SceneOpEnable;
            }

            set
            {
                this._SceneOpEnable = value;
            }
        }
        [HashAttribute(-1829622559)]
        [EbxFieldMetaAttribute(68, 56u, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> RunStyleInputSignals
        {
            get
            {
                // Returns the stored list itself, not a copy, so adding to or clearing the result
                // changes this asset.
                return this._RunStyleInputSignals;
            }

            set
            {
                // Replaces the list reference outright. A null value is stored as is, and later
                // reads then return null instead of the empty list the field started with.
                this._RunStyleInputSignals = value;
            }
        }
        /// <summary>
        /// A single reference rather than a list, and its metadata names GameStateEnumerationAsset
        /// where the list properties above name AntAsset.
        /// </summary>
        [HashAttribute(862316362)]
        [EbxFieldMetaAttribute(49, 64u, typeof(GameStateEnumerationAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef RunstyleOutputSignal
        {
            get
            {
                return this._RunstyleOutputSignal;
            }

            set
            {
                this._RunstyleOutputSignal = value;
            }
        }
        [HashAttribute(1413070617)]
        [EbxFieldMetaAttribute(68, 72u, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> InputDoubleTapSignal
        {
            get
            {
                return this._InputDoubleTapSignal;
            }

            set
            {
                this._InputDoubleTapSignal = value;
            }
        }
        [HashAttribute(-1800890669)]
        [EbxFieldMetaAttribute(68, 80u, typeof(SignalAsset), true, 48)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> InputHoldSignal
        {
            get
            {
                return this._InputHoldSignal;
            }

            set
            {
                this._InputHoldSignal = value;
            }
        }
        [HashAttribute(35574695)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<float> InputBufferDoubleTapHold
        {
            get
            {
                return this._InputBufferDoubleTapHold;
            }

            set
            {
                this._InputBufferDoubleTapHold = value;
            }
        }
        /// <summary>
        /// Like the other list properties, it hands out and accepts the live list, so two assets
        /// given the same list instance share every later change.
        /// </summary>
        [HashAttribute(-131112837)]
        [EbxFieldMetaAttribute(68, 96u, typeof(SignalAsset), true, 48)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<PointerRef> OutputDoubleTapHoldSignal
        {
            get
            {
                return this._OutputDoubleTapHoldSignal;
            }

            set
            {
                this._OutputDoubleTapHoldSignal = value;
            }
        }
    }
}
