/*
 * Describes an audio graph node made of twelve ports and one float Power value. Each port field
 * starts as a new AudioGraphNodePort, so none is null on a fresh object, and every property reads
 * and writes its field with no checks. The class adds no Equals or GetHashCode. FieldIndex runs
 * from 0 to 12 over the thirteen properties but not in declaration order: Start is 0, Stop 1 and
 * StopEndCycle 2, while EndHold, declared first, is 10.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 112, "TORMETROGame")]
    [Guid("f121feb5-ec29-8d5b-83a7-c92b8f971ea3")]
    [HashAttribute(-1414970482)]
    public class ArFlipFlopNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _EndHold = new AudioGraphNodePort();
        protected AudioGraphNodePort _Start = new AudioGraphNodePort();
        protected AudioGraphNodePort _Release = new AudioGraphNodePort();
        protected AudioGraphNodePort _EndRelease = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stopped = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
        protected AudioGraphNodePort _Attack = new AudioGraphNodePort();
        protected AudioGraphNodePort _EndAttack = new AudioGraphNodePort();
        protected AudioGraphNodePort _Started = new AudioGraphNodePort();
        protected AudioGraphNodePort _StopEndCycle = new AudioGraphNodePort();
        protected AudioGraphNodePort _Hold = new AudioGraphNodePort();
        protected AudioGraphNodePort _Value = new AudioGraphNodePort();
        /// <summary>
        /// Power is the only non-port field; no range is enforced, so zero or negative values are
        /// stored as given.
        /// </summary>
        protected float _Power;
        [FieldIndex(10)]
        [EbxFieldMeta(0x4022, 24, null, false, 0)]
        [Hash(1424108540)]
        public AudioGraphNodePort EndHold { get => _EndHold; set => _EndHold = value; }
        /// <summary>
        /// The Hash values of Start, Stop, Release, Stopped, Attack, Started, Value and Power match
        /// those of the same-named properties in ArLoopingNodeData.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 32, null, false, 0)]
        [Hash(169988962)]
        public AudioGraphNodePort Start { get => _Start; set => _Start = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(0x4022, 40, null, false, 0)]
        [Hash(-355018841)]
        public AudioGraphNodePort Release { get => _Release; set => _Release = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(0x4022, 48, null, false, 0)]
        [Hash(243202484)]
        public AudioGraphNodePort EndRelease { get => _EndRelease; set => _EndRelease = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(0x4022, 56, null, false, 0)]
        [Hash(-500736208)]
        public AudioGraphNodePort Stopped { get => _Stopped; set => _Stopped = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 64, null, false, 0)]
        [Hash(1294153495)]
        public AudioGraphNodePort Stop { get => _Stop; set => _Stop = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x4022, 72, null, false, 0)]
        [Hash(1393430462)]
        public AudioGraphNodePort Attack { get => _Attack; set => _Attack = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(0x4022, 80, null, false, 0)]
        [Hash(2146164353)]
        public AudioGraphNodePort EndAttack { get => _EndAttack; set => _EndAttack = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(0x4022, 88, null, false, 0)]
        [Hash(-356967974)]
        public AudioGraphNodePort Started { get => _Started; set => _Started = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x4022, 96, null, false, 0)]
        [Hash(597512628)]
        public AudioGraphNodePort StopEndCycle { get => _StopEndCycle; set => _StopEndCycle = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(0x4022, 104, null, false, 0)]
        [Hash(-167027212)]
        public AudioGraphNodePort Hold { get => _Hold; set => _Hold = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(0x4022, 112, null, false, 0)]
        [Hash(883009459)]
        public AudioGraphNodePort Value { get => _Value; set => _Value = value; }
        /// <summary>
        /// Power sits at FieldIndex 6, between Release and Value, though it is declared last.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x4133, 120, null, false, 0)]
        [Hash(323650021)]
        public float Power { get => _Power; set => _Power = value; }
    }
}
#pragma warning restore CS1591
