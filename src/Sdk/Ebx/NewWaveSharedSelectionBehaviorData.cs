/*
 * Extends NewWaveSelectionBehaviorData with a group reference, a uint NameHash and a history flag,
 * each a plain property over a protected field. NameHash is only stored; nothing here computes it
 * from a name or checks it against one.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "AudioCore")]
    [GuidAttribute("339ddfa6-8ec3-c6a0-6ece-daed1dbb9974")]
    [HashAttribute(-259904587)]
    [TypeInfoGuidAttribute("c6a08ec3-ce6e-edda-1dbb-9974cd51d501")]
    public class NewWaveSharedSelectionBehaviorData : NewWaveSelectionBehaviorData
    {
        /// <summary>
        /// Fields are declared before their properties, and the indices run Group 5, NameHash 3,
        /// AllowHistorySerialization 4, so declaration order does not give index order.
        /// </summary>
        protected PointerRef _Group;

        protected uint _NameHash;

        /// <summary>
        /// Starts false until set.
        /// </summary>
        protected bool _AllowHistorySerialization;
        [HashAttribute(0x238f379f)]
        [EbxFieldMetaAttribute(0x31, 0x28u, typeof(NewWaveSelectionBehaviorGroup), false, 0x0)]
        [FieldIndexAttribute(5)]
        public PointerRef Group {
            get {
                return _Group;
            }
            set {
                _Group = value;
            }
        }

        [HashAttribute(0x7ef03cc7)]
        [EbxFieldMetaAttribute(0x4103, 0x30u, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public uint NameHash {
            get {
                return _NameHash;
            }
            set {
                _NameHash = value;
            }
        }

        [HashAttribute(0x462488da)]
        [EbxFieldMetaAttribute(0x40a3, 0x34u, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public bool AllowHistorySerialization {
            get {
                return _AllowHistorySerialization;
            }
            set {
                _AllowHistorySerialization = value;
            }
        }
    }
}
