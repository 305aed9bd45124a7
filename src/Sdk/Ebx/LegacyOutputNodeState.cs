/*
 * Holds seven settable fields and compares them as a value: a MainSend pointer reference, three
 * ulong values named as pointers, a uint command time stamp, an AudioSignalFormat and a started
 * flag. Equals and GetHashCode both cover all seven fields in the same order, which follows
 * neither the declaration order nor the FieldIndex order. The FieldIndex values run 0, 5, 3, 4, 6,
 * 1, 2 down the file, so the index comes from the attribute, not from where a property sits.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 40, "AudioLegacy")]
    [Guid("815e183d-7bcf-1ea5-aa50-dd4e9aede8a3")]
    [Hash(1651456137)]
    public class LegacyOutputNodeState {
        [Hash(439560782)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0, typeof(SoundBusData), false, 0)]
        public PointerRef MainSend {
            get {
                return _MainSend;
            }
            set {
                _MainSend = value;
            }
        }
        protected PointerRef _MainSend;

        [Hash(1326423146)]
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        public bool PacketPlayerHasStarted {
            get {
                return _PacketPlayerHasStarted;
            }
            set {
                _PacketPlayerHasStarted = value;
            }
        }
        protected bool _PacketPlayerHasStarted;

        [Hash(-231107657)]
        [FieldIndex(3)]
        [EbxFieldMeta(16675, 8, null, false, 0)]
        public ulong PacketPlayerPtr {
            get {
                return _PacketPlayerPtr;
            }
            set {
                _PacketPlayerPtr = value;
            }
        }
        /// <summary>
        /// Held as a plain ulong: Equals compares the number, and hashing folds its high and low 32
        /// bits together, so nothing here follows or owns what it may point to.
        /// </summary>
        protected ulong _PacketPlayerPtr;

        [Hash(315040787)]
        [FieldIndex(4)]
        [EbxFieldMeta(16675, 24, null, false, 0)]
        public ulong SampleBufferPtr {
            get {
                return _SampleBufferPtr;
            }
            set {
                _SampleBufferPtr = value;
            }
        }
        protected ulong _SampleBufferPtr;

        [Hash(-1748502797)]
        [FieldIndex(6)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        public uint CommandTimeStamp {
            get {
                return _CommandTimeStamp;
            }
            set {
                _CommandTimeStamp = value;
            }
        }
        protected uint _CommandTimeStamp;

        [Hash(644500752)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }
        protected AudioSignalFormat _SignalFormat;

        [Hash(788736942)]
        [FieldIndex(2)]
        [EbxFieldMeta(16675, 16, null, false, 0)]
        public ulong VoicePtr {
            get {
                return _VoicePtr;
            }
            set {
                _VoicePtr = value;
            }
        }
        protected ulong _VoicePtr;

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyOutputNodeState)) {
                return false;
            }
            LegacyOutputNodeState d = (LegacyOutputNodeState)obj;
            // MainSend goes through the == operator of PointerRef. All seven fields are
            // compared by value.
            return MainSend == d.MainSend && PacketPlayerPtr == d.PacketPlayerPtr && VoicePtr == d.VoicePtr && SampleBufferPtr == d.SampleBufferPtr && CommandTimeStamp == d.CommandTimeStamp && SignalFormat == d.SignalFormat && PacketPlayerHasStarted == d.PacketPlayerHasStarted;
        }
        public override int GetHashCode() {
            // Seven XOR-then-multiply steps: a PacketPlayerPtr of 0x5_0000_0003 XORs in 5 ^ 3 = 6,
            // and a CommandTimeStamp of 7 XORs in 7. PacketPlayerHasStarted = true XORs in 1 as
            // the last step, with no multiply after it.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MainSend.GetHashCode()) * FNV1Hash.Prime ^ PacketPlayerPtr.GetHashCode()) * FNV1Hash.Prime ^ VoicePtr.GetHashCode()) * FNV1Hash.Prime ^ SampleBufferPtr.GetHashCode()) * FNV1Hash.Prime ^ CommandTimeStamp.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ PacketPlayerHasStarted.GetHashCode();
        }
    }
}
