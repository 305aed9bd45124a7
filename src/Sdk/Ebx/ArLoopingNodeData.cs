/*
 * Describes an audio graph node with seven ports and one float Power value, all named as in
 * ArFlipFlopNodeData. Port fields start as new AudioGraphNodePort instances, properties store
 * values without checks, and no Equals or GetHashCode is added. FieldIndex runs 0 to 7 in an order
 * unlike declaration: Start 0, Stop 1, Attack 2, Release 3, Power 4.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 72, "TORMETROGame")]
    [Guid("39509303-e65e-da3a-8acf-a1172c84a71c")]
    [HashAttribute(631081112)]
    public class ArLoopingNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _Started = new AudioGraphNodePort();
        protected AudioGraphNodePort _Start = new AudioGraphNodePort();
        protected AudioGraphNodePort _Value = new AudioGraphNodePort();
        protected AudioGraphNodePort _Release = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stopped = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
        protected AudioGraphNodePort _Attack = new AudioGraphNodePort();
        protected float _Power;
        /// <summary>
        /// Started is declared first but carries FieldIndex 6, while Stopped, declared fifth, has
        /// the last index, 7.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x4022, 24, null, false, 0)]
        [Hash(-356967974)]
        public AudioGraphNodePort Started { get => _Started; set => _Started = value; }
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 32, null, false, 0)]
        [Hash(169988962)]
        public AudioGraphNodePort Start { get => _Start; set => _Start = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(0x4022, 40, null, false, 0)]
        [Hash(883009459)]
        public AudioGraphNodePort Value { get => _Value; set => _Value = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x4022, 48, null, false, 0)]
        [Hash(-355018841)]
        public AudioGraphNodePort Release { get => _Release; set => _Release = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(0x4022, 56, null, false, 0)]
        [Hash(-500736208)]
        public AudioGraphNodePort Stopped { get => _Stopped; set => _Stopped = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 64, null, false, 0)]
        [Hash(1294153495)]
        public AudioGraphNodePort Stop { get => _Stop; set => _Stop = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x4022, 72, null, false, 0)]
        [Hash(1393430462)]
        public AudioGraphNodePort Attack { get => _Attack; set => _Attack = value; }
        /// <summary>
        /// Power takes FieldIndex 4 here but 6 in ArFlipFlopNodeData, while its Hash value is the
        /// same in both.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 80, null, false, 0)]
        [Hash(323650021)]
        public float Power { get => _Power; set => _Power = value; }
    }
}
#pragma warning restore CS1591
