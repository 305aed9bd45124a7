/*
 * Describes a CSM action that names an integer game state through an AntRef, takes its value and
 * end value from IntegerProvider pointers, and selects an entity provider plus an animatable
 * number. BWCSMAction_SetGameAnimatableID inherits all of these fields unchanged, so any edit here
 * changes both types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 72, "CSM")]
    public class BWCSMAction_SetGameStateInt : BWCSMAction
    {
        /// <summary>
        /// Created as a new AntRef, so the getter does not return null before an assignment.
        /// </summary>
        protected AntRef _GameStateInt = new AntRef();
        protected PointerRef _Value;
        protected PointerRef _EndValue;
        protected PointerRef _Entity;
        /// <summary>
        /// Plain int with no range check; negative values are stored as they are.
        /// </summary>
        protected int _Animatable;

        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(8)]
        public AntRef GameStateInt
        {
            get => this._GameStateInt;
            set => this._GameStateInt = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(53, 52, typeof (IntegerProvider), false, 0)]
        public PointerRef Value
        {
            get => this._Value;
            set => this._Value = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(53, 56, typeof (IntegerProvider), false, 0)]
        public PointerRef EndValue
        {
            get => this._EndValue;
            set => this._EndValue = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(53, 60, typeof (EntityProvider), false, 0)]
        public PointerRef Entity
        {
            get => this._Entity;
            set => this._Entity = value;
        }

        [EbxFieldMeta(49405, 64, null, false, 0)]
        [FieldIndex(12)]
        public int Animatable
        {
            get => this._Animatable;
            set => this._Animatable = value;
        }
    }
}
