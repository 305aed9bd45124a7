/*
 * Holds two Vec4 values, a byte list, a PointerRef typed as JointMapTemplateIDAsset, a
 * JointBakeChannels value and start and end ticks as ushort. Equals and GetHashCode cover all
 * seven properties in the same order, giving value semantics except for Values, whose list is
 * compared and hashed by reference.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x20, 16, 48, "AnimationSbu")]
    [Guid("b5914a2d-f149-ef27-0747-55cbff4e1351")]
    [TypeInfoGuid("ef27f149-4707-cb55-ff4e-13518116a424")]
    [Hash(793161378)]
    public class JointValues {
        protected PointerRef _JointIdAsset;
        protected JointBakeChannels _BakedChannels;
        /// <summary>
        /// StartTick and EndTick are ushort, so each holds 0 to 65535, and nothing here checks that
        /// StartTick is at most EndTick.
        /// </summary>
        protected ushort _StartTick;
        protected ushort _EndTick;
        [Hash(592858750)]
        [EbxFieldMeta(32, 0)]
        [FieldIndex(0)]
        public Vec4 Bases {
            get { return _Bases; }
            set { _Bases = value; }
        }
        [Hash(-189348279)]
        [EbxFieldMeta(32, 16)]
        [FieldIndex(1)]
        public Vec4 Scales {
            get { return _Scales; }
            set { _Scales = value; }
        }
        [Hash(-1993161060)]
        [EbxFieldMeta(0x44, 32, null, true, 0x40C3)]
        [FieldIndex(2)]
        public List<byte> Values {
            get { return _Values; }
            set { _Values = value; }
        }
        [Hash(-134705601)]
        [EbxFieldMeta(0x31, 40, typeof(JointMapTemplateIDAsset))]
        [FieldIndex(3)]
        public PointerRef JointIdAsset {
            get { return _JointIdAsset; }
            set { _JointIdAsset = value; }
        }
        [Hash(-914973058)]
        [EbxFieldMeta(0x4085, 48)]
        [FieldIndex(4)]
        public JointBakeChannels BakedChannels {
            get { return _BakedChannels; }
            set { _BakedChannels = value; }
        }
        [Hash(-1155186242)]
        [EbxFieldMeta(0x40E3, 52)]
        [FieldIndex(5)]
        public ushort StartTick {
            get { return _StartTick; }
            set { _StartTick = value; }
        }
        [Hash(1633384185)]
        [EbxFieldMeta(0x40E3, 54)]
        [FieldIndex(6)]
        public ushort EndTick {
            get { return _EndTick; }
            set { _EndTick = value; }
        }

        protected Vec4 _Bases = new Vec4();
        protected Vec4 _Scales = new Vec4();
        /// <summary>
        /// Values starts as an empty list, and the setter keeps the assigned list instance rather
        /// than a copy, which matters because equality uses that instance.
        /// </summary>
        protected List<byte> _Values = new List<byte>();

        public override bool Equals(object obj) {
            if((obj == null) || !(obj is JointValues)) {
                return false;
            }

            JointValues d = (JointValues)obj;
            // Comparison runs left to right and stops at the first unequal pair; the Values check
            // passes only when both objects share one list.
            return (Bases == d.Bases)
                && (Scales == d.Scales)
                && (Values == d.Values)
                && (JointIdAsset == d.JointIdAsset)
                && (BakedChannels == d.BakedChannels)
                && (StartTick == d.StartTick)
                && (EndTick == d.EndTick);
        }

        public override int GetHashCode() {
            // A ushort hashes to its numeric value, so a StartTick of 5 contributes 5 at its XOR
            // step. A null Values list would make this throw.
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime)
                ^ Bases.GetHashCode())
                * 16777619 ^ Scales.GetHashCode())
                * 16777619 ^ Values.GetHashCode())
                * 16777619 ^ JointIdAsset.GetHashCode())
                * 16777619 ^ BakedChannels.GetHashCode())
                * 16777619 ^ StartTick.GetHashCode())
                * 16777619 ^ EndTick.GetHashCode());
        }
    }
}
