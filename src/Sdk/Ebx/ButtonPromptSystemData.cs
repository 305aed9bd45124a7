/*
 * A single prompt record: a referenced input action, help text with a separately stored hash, a
 * list of icon references, a player id mask and an execute flag. Equals and GetHashCode both read
 * all six fields. The record therefore behaves as a stable key only while those fields, and the
 * identity of the Icons list, stay unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "EcsPromptSystemShared")]
    [GuidAttribute("2d1a05d4-2ff0-1a53-4367-0bca5e74b78e")]
    [HashAttribute(-15882075)]
    public class ButtonPromptSystemData
    {
        [HashAttribute(-1424633516)]
        [EbxFieldMetaAttribute(49, 0, typeof(PlayerInputAction), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InputAction
        {
            get
            {
                return this._InputAction;
            }
            set
            {
                this._InputAction = value;
            }
        }
        
        /// <summary>
        /// HelpTextHash is stored independently of HelpText, and nothing here recomputes it when
        /// the text is set. Equals compares the two fields separately.
        /// </summary>
        [HashAttribute(1999671286)]
        [EbxFieldMetaAttribute(16675, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public System.UInt64 HelpTextHash
        {
            get
            {
                return this._HelpTextHash;
            }
            set
            {
                this._HelpTextHash = value;
            }
        }
        
        /// <summary>
        /// Each entry is a PointerRef; the field metadata names ButtonPromptData as the referenced
        /// type.
        /// </summary>
        [HashAttribute(-499884080)]
        [EbxFieldMetaAttribute(68, 16, typeof(ButtonPromptData), true, 48)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<PointerRef> Icons
        {
            get
            {
                return this._Icons;
            }
            set
            {
                this._Icons = value;
            }
        }
        
        [HashAttribute(572917659)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString HelpText
        {
            get
            {
                return this._HelpText;
            }
            set
            {
                this._HelpText = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as given; the setter performs no masking or range check.
        /// </summary>
        [HashAttribute(2129130217)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public System.UInt32 PlayerIdMask
        {
            get
            {
                return this._PlayerIdMask;
            }
            set
            {
                this._PlayerIdMask = value;
            }
        }
        
        [HashAttribute(-1241373347)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool CanExecute
        {
            get
            {
                return this._CanExecute;
            }
            set
            {
                this._CanExecute = value;
            }
        }
        
        /// <summary>
        /// InputAction is compared with the == of PointerRef, a value comparison.
        /// Icons is compared by list reference, so two separate lists with identical contents make
        /// the records unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null, and any object that is not a ButtonPromptSystemData, gives false. Subclass
            // instances pass the `is` test and are compared field by field.
            if ((obj == null))
            {
                return false;
            }
            if ((obj is ButtonPromptSystemData))
            {
                ButtonPromptSystemData d = (obj as ButtonPromptSystemData);
                // HelpText is compared after casting both sides to string, so matching happens on
                // the text itself through string equality.
                return (((((((@InputAction == (d.InputAction)) 
                            && (HelpTextHash == d.HelpTextHash)) 
                            && (((object)(Icons)) == ((object)(d.Icons)))) 
                            && (((string)(HelpText)) == ((string)(d.HelpText)))) 
                            && (PlayerIdMask == d.PlayerIdMask)) 
                            && (CanExecute == d.CanExecute)));
            }
            return false;
        }
        
        /// <summary>
        /// Same FNV-1 fold as Equals, over the six fields in Equals' order. It starts with h =
        /// Init*Prime, then for each of InputAction, HelpTextHash, Icons, HelpText, PlayerIdMask
        /// and CanExecute it XORs in the field hash and multiplies by Prime before the next one.
        /// Icons contributes List's reference-based hash, which matches the reference test in
        /// Equals. Two records holding copied icon lists therefore get different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.@InputAction.GetHashCode()) * FNV1Hash.Prime) ^ this.HelpTextHash.GetHashCode()) * FNV1Hash.Prime) ^ this.Icons.GetHashCode()) * FNV1Hash.Prime) ^ this.HelpText.GetHashCode()) * FNV1Hash.Prime) ^ this.PlayerIdMask.GetHashCode()) * FNV1Hash.Prime) ^ this.CanExecute.GetHashCode();
        }
        
        /// <summary>
        /// Starts empty. Replacing it with a copy, even one with identical entries, makes the
        /// record unequal to one that still shares the old list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Icons = new global::System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _InputAction;
        
        protected System.UInt64 _HelpTextHash;
        
        protected CString _HelpText;
        
        protected System.UInt32 _PlayerIdMask;
        
        protected bool _CanExecute;
    }
}
