/*
 * Pairs an AudioSignalFormat with a SignalFormatConverterKernelState and gives the pair equality.
 * Two node states are equal when their states are equal under object.Equals and their formats
 * compare equal with ==. GetHashCode mixes in the state's hash first and the format's hash second.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    The State is a link to an AudioSignalFormat asset, and a SignalFormatConverterKernelState.
    //

    [GuidAttribute("0191a0f3-90f1-e2bf-5ee3-9e24596fd3c9")]
    [EbxClassMetaAttribute(0x22, 0x08, 0x10, "AudioCore")]
    public class SignalFormatConverterNodeState
    {
        /// <summary>
        /// Starts as a new kernel state rather than null, so GetHashCode works on a fresh instance;
        /// assigning null through the setter brings back the throwing case.
        /// </summary>
        protected SignalFormatConverterKernelState _State = new SignalFormatConverterKernelState();
        protected AudioSignalFormat _SignalFormat;

        [FieldIndex(1)]
        [Hash(-703272824)]
        [EbxFieldMeta(0x22, 0x00, null, false, 0x0)]
        public SignalFormatConverterKernelState State
        {
            get { return _State; }
            set { _State = value; }
        }

        [FieldIndex(0)]
        [Hash(-724887344)]
        [EbxFieldMeta(0x6085, 0x10, null, false, 0x0)]
        public AudioSignalFormat SignalFormat
        {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SignalFormatConverterNodeState))
            {
                return false;
            }
            // object.Equals below also handles a null State: two null States count as equal, one
            // null and one set count as unequal, and no NullReferenceException is raised.
            SignalFormatConverterNodeState cls = (SignalFormatConverterNodeState)obj;

            // State is compared by value through its own Equals.
            return object.Equals(State, cls.State) && SignalFormat == cls.SignalFormat;
        }

        /// <summary>
        /// Calling GetHashCode on a null State throws.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Uses the kernel state's own GetHashCode, which folds in the hash of its channel list
            // and then its Mode.
            hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
            return hash;
        }
    }
}
