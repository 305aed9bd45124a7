/*
 * Carries one bool, IsConnected, with value equality and a hash. It has only two distinct states,
 * and so only two distinct hash values.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 1, "LiveStream")]
    [GuidAttribute("b667372a-d126-ebff-21ba-83b8ff731b3e")]
    [HashAttribute(1458061112)]
    public class ConnectedChangedStreamMessage
    {
        [HashAttribute(1217512183)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsConnected
        {
            get
            {
                return _IsConnected;
            }
            set
            {
                _IsConnected = value;
            }
        }
        protected bool _IsConnected;

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is global::Sdk.Ebx.ConnectedChangedStreamMessage)))
            {
                return false;
            }
            global::Sdk.Ebx.ConnectedChangedStreamMessage other = (global::Sdk.Ebx.ConnectedChangedStreamMessage)obj;
            // Comparison uses IsConnected alone. Any two instances holding the same flag are
            // equal.
            return this.IsConnected == other.IsConnected;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is the offset basis as a negative int.
                int hash = FNV1Hash.Init;
                // bool.GetHashCode returns 1 for true and 0 for false. The two possible results
                // are therefore Init*Prime (wrapped) XOR 1 and Init*Prime itself, and they differ
                // only in the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ this.IsConnected.GetHashCode();
                return hash;
            }
        }
    }
}
