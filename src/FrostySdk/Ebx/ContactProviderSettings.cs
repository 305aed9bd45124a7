/*
 * Holds five connection settings, Url, a refresh frequency and three flags, in a class with no
 * declared base type. Equals and GetHashCode are overridden together over the same five
 * properties, so two instances with equal fields behave as the same key in hash-based collections.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("88d13199-268c-4a16-8bba-28974d440410")]
    [FrostySdk.Attributes.ArrayGuidAttribute("6cc92660-2bf7-87ec-7f22-f520b00dc5db")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(36, 8, 16, "Snitch")]
    public class ContactProviderSettings
    {
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 0u, null, false, 0)]
        public CString Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
            }
        }
        
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 4u, null, false, 0)]
        public float SnapshotRefreshFrequency
        {
            get
            {
                return _SnapshotRefreshFrequency;
            }
            set
            {
                _SnapshotRefreshFrequency = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 8u, null, false, 0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 9, null, false, 0)]
        public bool SSL
        {
            get
            {
                return _SSL;
            }
            set
            {
                _SSL = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 10, null, false, 0)]
        public bool GzipCompression
        {
            get
            {
                return _GzipCompression;
            }
            set
            {
                _GzipCompression = value;
            }
        }

        // Methods
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types before the cast. It accepts subclasses,
            // so a derived instance is compared on these five properties alone.
            if (obj == null || !(obj is ContactProviderSettings))
                return false;

            ContactProviderSettings other = (ContactProviderSettings)obj;
            // SnapshotRefreshFrequency is compared with the float == operator, under which 0f
            // equals -0f and NaN equals nothing. Every term must hold for the result to be true.
            return Url == other.Url
               && SnapshotRefreshFrequency == other.SnapshotRefreshFrequency
               && Enabled == other.Enabled
               && SSL == other.SSL
               && GzipCompression == other.GzipCompression;
        }

        /// <summary>
        /// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one property's
        /// hash, because * binds tighter than ^. The properties are folded in the same order Equals
        /// compares them. In an unchecked build, overflow in the multiply wraps.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Url.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SnapshotRefreshFrequency.GetHashCode();
            // bool.GetHashCode returns 0 for false, so a false flag's step only multiplies. With
            // Enabled, SSL and GzipCompression all false, the last three steps reduce to three
            // multiplications by the prime.
            hash = hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SSL.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ GzipCompression.GetHashCode();
            return hash;
        }
        
        // Fields
        protected CString _Url = default(CString);
        protected float _SnapshotRefreshFrequency = 0.000000f;
        protected bool _Enabled = false;
        protected bool _SSL = false;
        protected bool _GzipCompression = false;
    }
}
