/*
 * Test event that carries one CString payload, with value equality and an FNV-1 style hash, both
 * computed from that payload alone.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(34, 8, 8, "NetworkEcsSystem")]
    [Guid("7B5ED6A8-E587-43B4-BF11-4C98591F431A")]
    [Hash(2001819819)]
    public class EcsNetworkTestCaseMessageReceivedEvent
    {
        protected CString _Payload;
        [Hash(-973568485)]
        [EbxFieldMeta(115, 0U, null, false, 0)]
        [FieldIndex(0)]
        public CString Payload
        {
            get { return _Payload; }
            set { _Payload = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsNetworkTestCaseMessageReceivedEvent))
            {
                return false;
            }

            EcsNetworkTestCaseMessageReceivedEvent other = (EcsNetworkTestCaseMessageReceivedEvent)obj;
            return 
                this.Payload == other.Payload;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // With one field, the hash reduces to (Init * Prime) XOR the payload's hash, so two
            // events hash alike exactly when their payload hashes match.
            hash = (hash * FNV1Hash.Prime) ^ this.Payload.GetHashCode();
            return hash;
        }
    }
}
