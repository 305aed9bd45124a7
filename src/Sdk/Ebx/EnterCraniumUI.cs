/*
 * Wraps a single Enable flag as a small value record, with a get/set property and equality based
 * on that flag.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 1, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("c03c98ff-16f1-478f-9024-d9c4f5e79e6b")]
    [HashAttribute(1554427540)]
    public class EnterCraniumUI
    {
        protected bool _Enable = false;
        
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable 
        { 
            get
            {
                return _Enable;
            }
        
            set
            {
                _Enable = value;
            }
        }

        /// <summary>
        /// Equality and the hash both depend on Enable alone. Two instances compare equal exactly
        /// when their flags match, and matching flags always give matching hashes. Any other
        /// EnterCraniumUI instance, including one of a derived type, is compared this way; null and
        /// other types are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EnterCraniumUI))
                return false;

            var data = (EnterCraniumUI)obj;

            return this.Enable == data.Enable;
        }

        /// <summary>
        /// Same FNV-1 seed and prime as the other records here, applied to one field.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Enable.GetHashCode());
        }        
    }
}
