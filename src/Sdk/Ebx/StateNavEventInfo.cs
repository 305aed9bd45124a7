/*
 * Holds an event name and two event hashes as a value compared field by field: Equals checks all
 * three fields, and GetHashCode folds the same three, in the same order, into one FNV1Hash-based
 * int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 16, "StateNavShared")]
    [GuidAttribute("2cda0799-eac0-68a4-9700-95a45becb95a")]
    [TypeInfoGuidAttribute("68a4eac0-0097-a495-5bec-b95ab93e6431")]
    [HashAttribute(-2035885449)]
    public class StateNavEventInfo
    {
        /// <summary>
        /// Declared first but given field index 2, after TriggerEventHash (0) and OnEventHash (1).
        /// </summary>
        protected CString _OnEventName;

        [HashAttribute(-986570649)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString OnEventName
        {
            get
            {
                return this._OnEventName;
            }
            set
            {
                this._OnEventName = value;
            }
        }
        protected int _TriggerEventHash;

        [HashAttribute(-1121886278)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int TriggerEventHash
        {
            get
            {
                return this._TriggerEventHash;
            }
            set
            {
                this._TriggerEventHash = value;
            }
        }
        protected int _OnEventHash;

        [HashAttribute(1220603391)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int OnEventHash
        {
            get
            {
                return this._OnEventHash;
            }
            set
            {
                this._OnEventHash = value;
            }
        }
        /// <summary>
        /// Returns false for null or for any object that is not a StateNavEventInfo. The class does
        /// not overload ==, so comparing two instances with == still tests reference identity.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is StateNavEventInfo))
                return false;
            StateNavEventInfo cls = (StateNavEventInfo)obj;
            return ((this.OnEventName == cls.OnEventName) && (this.TriggerEventHash == cls.TriggerEventHash) && (this.OnEventHash == cls.OnEventHash));
        }


        public override int GetHashCode()
        {
            // Multiplies FNV1Hash.Init by Prime, XORs in the name's hash, multiplies by Prime,
            // XORs TriggerEventHash, multiplies again and XORs OnEventHash. The unchecked block
            // makes overflowing products wrap instead of throwing, and each int field hashes to
            // its own value, so swapping the two hash fields changes the result.
            return (unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ this.OnEventName.GetHashCode()) * FNV1Hash.Prime ^ this.TriggerEventHash.GetHashCode()) * FNV1Hash.Prime ^ this.OnEventHash.GetHashCode());
        }
    }
}
