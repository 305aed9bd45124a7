/*
 * Matches the integer variant for a vector game state. An AntRef names the state and a
 * SetGameStateActionMode picks the mode. Two Vector3Provider pointers supply the value and the end
 * value, and an entity provider with an animatable index selects the object. The properties are
 * pass-throughs and apply no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 72, "CSM")]
    public class BWCSMAction_SetGameStateVector3 : BWCSMAction
    {
        /// <summary>
        /// Starts as a new AntRef, so GameStateVector reads as non-null until a setter stores null.
        /// </summary>
        protected AntRef _GameStateVector = new AntRef();
        protected SetGameStateActionMode _Mode;
        /// <summary>
        /// ValueProvider and EndValueProvider are independent; nothing here requires one to be set
        /// when the other is.
        /// </summary>
        protected PointerRef _ValueProvider;
        protected PointerRef _EndValueProvider;
        protected PointerRef _EntityProvider;
        /// <summary>
        /// Any int is accepted, including negatives.
        /// </summary>
        protected int _AnimatableIndex;

        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(8)]
        public AntRef GameStateVector
        {
            get => this._GameStateVector;
            set => this._GameStateVector = value;
        }

        [EbxFieldMeta(49289, 52, null, false, 0)]
        [FieldIndex(9)]
        public SetGameStateActionMode Mode
        {
            get => this._Mode;
            set => this._Mode = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(53, 56, typeof (Vector3Provider), false, 0)]
        public PointerRef ValueProvider
        {
            get => this._ValueProvider;
            set => this._ValueProvider = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(53, 60, typeof (Vector3Provider), false, 0)]
        public PointerRef EndValueProvider
        {
            get => this._EndValueProvider;
            set => this._EndValueProvider = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(53, 64, typeof (EntityProvider), false, 0)]
        public PointerRef EntityProvider
        {
            get => this._EntityProvider;
            set => this._EntityProvider = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(49405, 68, null, false, 0)]
        public int AnimatableIndex
        {
            get => this._AnimatableIndex;
            set => this._AnimatableIndex = value;
        }
    }
}
