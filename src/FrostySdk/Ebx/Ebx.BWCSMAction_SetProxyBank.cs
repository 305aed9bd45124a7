/*
 * Holds two AntRef references, an entity provider pointer and an animatable number for a CSM
 * action, all exposed through pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 80, "CSM")]
    public class BWCSMAction_SetProxyBank : BWCSMAction
    {
        /// <summary>
        /// Both AntRef fields are created up front, so BankPointer and ProxyBank read as non-null
        /// until a setter replaces them with null.
        /// </summary>
        protected AntRef _BankPointer = new AntRef();
        protected AntRef _ProxyBank = new AntRef();
        protected PointerRef _Entity;
        /// <summary>
        /// Stored unchecked; any int value is kept, negatives included.
        /// </summary>
        protected int _Animatable;

        [FieldIndex(8)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public AntRef BankPointer
        {
            get => this._BankPointer;
            set => this._BankPointer = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(32809, 52, null, false, 0)]
        public AntRef ProxyBank
        {
            get => this._ProxyBank;
            set => this._ProxyBank = value;
        }

        [EbxFieldMeta(53, 72, typeof (EntityProvider), false, 0)]
        [FieldIndex(10)]
        public PointerRef Entity
        {
            get => this._Entity;
            set => this._Entity = value;
        }

        [EbxFieldMeta(49405, 76, null, false, 0)]
        [FieldIndex(11)]
        public int Animatable
        {
            get => this._Animatable;
            set => this._Animatable = value;
        }
    }
}
