/*
 * Pairs a string key with a boxed value. Equals and GetHashCode both use Key and Value, so pairs
 * with matching fields are found by List searches and hash-based collections, as long as neither
 * field changes while the pair is stored. The properties are plain get/set over protected fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Timeline")]
    [Hash(347403890)]
    [Guid("41873747-F875-A7C1-C234-073DB759CF77")]
    public class EcsEventKeyBoxedValuePair
    {
        [FieldIndex(1)]
        [EbxFieldMeta(8611, 0, null, false, 0)]
        [Hash(883009459)]
        public BoxedValueRef Value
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

        /// <summary>
        /// Each pair creates its own BoxedValueRef, so Value is set from construction.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();


        /// <summary>
        /// Key has FieldIndex 0 even though it is declared after Value, which holds index 1.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(8307, 16, null, false, 0)]
        [Hash(-632997922)]
        public CString Key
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


        protected CString _Key;


        #region Overrides

        /// <summary>
        /// Value is compared by value, so two pairs with equal but separate boxed values are
        /// equal. Key is compared as a string.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclass instances, so a derived object with matching
            // fields compares equal from this side.
            if (obj == null || !(obj is EcsEventKeyBoxedValuePair))
                return false;

            var cls = (EcsEventKeyBoxedValuePair)obj;
            return this.Value == cls.Value && this.Key == cls.Key;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap on overflow instead of throwing. Each step
            // multiplies by the prime and then XORs in one field hash, so the order Value then Key
            // shapes the result. Any field added to Equals must be added here too.
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();

                return hash;
            }
        }

        #endregion

    } // EcsEventKeyBoxedValuePair
} // namespace Sdk.Ebx
