/*
 * Pairs a float Value with two CString texts, Label and Tooltip, and defines equality and hashing
 * over all three.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X22, 8, 0X10, "Render")]
    [Guid("5ff43258-c02d-a65d-e77b-0f09a2272b4b")]
    [Hash(-1788243551)]
    public class ScalarNodeChoiceMapping
    {
        [Hash(-1805459548)]
        [EbxFieldMeta(0X73, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString Tooltip {
            get {
                return _Tooltip;
            }
            set {
                _Tooltip = value;
            }
        }
        
        protected CString _Tooltip;
        
        [Hash(-535314922)]
        [EbxFieldMeta(0X73, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString Label {
            get {
                return _Label;
            }
            set {
                _Label = value;
            }
        }
        
        protected CString _Label;
        
        [Hash(883009459)]
        [EbxFieldMeta(0X4133, 0X10, null, false, 0)]
        [FieldIndex(1)]
        public float Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        
        protected float _Value;
        
        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type or a subclass, gives false.
            if (((obj == null) 
                        || ((obj is ScalarNodeChoiceMapping) == false)))
            {
                return false;
            }
            ScalarNodeChoiceMapping d = ((ScalarNodeChoiceMapping)(obj));
            // Tooltip goes through CString's == operator, while Label is cast to string first so
            // its text is compared; Value uses float ==, so a NaN Value never equals anything,
            // even itself.
            return (((this.Tooltip == d.Tooltip) && ((string)this.Label == (string)d.Label)) 
                        && (this.Value == d.Value));
        }
        
        public override int GetHashCode()
        {
            // Mixes Tooltip, Label and Value in that order; each step multiplies by FNV1Hash.Prime
            // and XORs in the field hash, and unchecked lets the products wrap.
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = ((hash * FNV1Hash.Prime) ^ this.Tooltip.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Label.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.Value.GetHashCode());
                return hash;
            }
        }
    }
}
