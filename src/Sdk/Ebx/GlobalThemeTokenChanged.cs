/*
 * Wraps one UInt32 key in a message type whose equality and hash code both depend on that key
 * alone, so two instances compare by key value.
 */
namespace Sdk.Ebx {

    using System;

    [EbxClassMetaAttribute(16418, 4, 4, "ThemesShared"), GuidAttribute("ca0a0998-1669-dd99-357d-c8f05187a07e"), HashAttribute(1819741423)]
    public class GlobalThemeTokenChanged
    {
        [HashAttribute(-632997922), EbxFieldMetaAttribute(16643, 0, null, false, 0), FieldIndexAttribute(0)]
        public UInt32 Key
        {
            get
            {
                return _Key;
            }
            
            set
            {
                _Key = value;
            }
        }

        protected UInt32 _Key;

        /// <summary>
        /// Instances of derived classes also pass the type check, while null and unrelated objects
        /// give false.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.GlobalThemeTokenChanged))
            {
                return false;
            }
            Sdk.Ebx.GlobalThemeTokenChanged d = (Sdk.Ebx.GlobalThemeTokenChanged)obj;
            return Key == d.Key;
        }

        public override int GetHashCode()
        {
            // The left operand is the same constant for every instance, so the hash depends only
            // on Key.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Key.GetHashCode();
        }
    }
}
