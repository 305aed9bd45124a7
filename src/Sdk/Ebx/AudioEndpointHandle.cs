/*
 * Wraps a single uint handle value in a class whose equality and hash depend only on that value.
 * Two distinct handle objects carrying the same number therefore compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(186610770)]
    [Guid("7023db51-b848-6b78-bcff-6c45efe0dec9")]
    [EbxClassMeta(16418, 4, 4, "AudioBase")]
    public class AudioEndpointHandle
    {
        protected uint ___InternalHandle = 0;

        [Hash(652142412)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint __InternalHandle
        {
            get => ___InternalHandle;
            set => ___InternalHandle = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AudioEndpointHandle)) return false;
            AudioEndpointHandle other = (AudioEndpointHandle)obj;
            return __InternalHandle == other.__InternalHandle;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // With one field, the fold is just (Init * Prime) XOR the handle's hash, and
                // unchecked lets the product wrap.
                return (FNV1Hash.Init * FNV1Hash.Prime) ^ __InternalHandle.GetHashCode();
            }
        }
    }
}
