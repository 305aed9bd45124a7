/*
 * Action node that names an Intent for an Entity, with a Value reference attributed to
 * ATFloatInput and a When reference attributed to ATConditionInput. All four members are plain
 * stored fields; nothing here evaluates When or applies the intent.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "InputTreeShared")]
    public class ATIntentAction : ATActionNode
    {
        protected PointerRef _Entity;

        protected InputTreeIntent _Intent;

        protected PointerRef _Value;

        protected PointerRef _When;

        /// <summary>
        /// FieldIndex starts at 5, the same index given to Entity in ATGameContextAction, which
        /// also extends ATActionNode.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(53, 24u, typeof(ATEntityInput), false, 0)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(49289, 28u, null, false, 0)]
        public InputTreeIntent Intent
        {
            get
            {
                return _Intent;
            }
            set
            {
                _Intent = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(53, 32u, typeof(ATFloatInput), false, 0)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(53, 36u, typeof(ATConditionInput), false, 0)]
        public PointerRef When
        {
            get
            {
                return _When;
            }
            set
            {
                _When = value;
            }
        }
    }
}
