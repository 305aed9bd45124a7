/*
 * Holds one crowd animation change record for an agent. It stores the agent ID, source and target
 * animation indices and offsets, an animation time, a speed blend factor, next-offset bytes and a
 * padding byte. Equals and GetHashCode both cover all ten fields, so two records match only when
 * every field, Pad1 included, is equal.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 16, "Swarm")]
    [GuidAttribute("24f68d6a-04a9-c7eb-edca-58a9ea5e92e3")]
    [HashAttribute(-1648612331)]
    public class CrowdAnimationDataDiffShadow
    {
        /// <summary>
        /// Fields are declared in FieldIndex order 0 to 9, and Equals and GetHashCode visit them in
        /// that same sequence.
        /// </summary>
        protected ushort _AgentId;
        /// <summary>
        /// A single ushort: this type stores and compares it whole and never splits out the index
        /// or flag parts its name mentions.
        /// </summary>
        protected ushort _SourceAnimIndexAndBlendingFlags;
        protected ushort _TargetAnimIndex;
        protected byte _TargetAnimOffset;
        protected byte _SourceAnimOffset;
        protected float _AnimTime;
        protected byte _SpeedBlendFactor;
        protected byte _SourceAnimNextOffset;
        protected byte _TargetAnimNextOffset;
        /// <summary>
        /// Pad1 has a property like the others, so it takes part in equality and hashing. A
        /// differing Pad1 makes two otherwise identical records unequal.
        /// </summary>
        protected byte _Pad1;

        [FieldIndexAttribute(0)]
        [HashAttribute(-969773703)]
        [EbxFieldMetaAttribute(16611, 0, null, false, 0)]
        public ushort AgentId
        {
            get { return _AgentId; }
            set { _AgentId = value; }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-191073340)]
        [EbxFieldMetaAttribute(16611, 2, null, false, 0)]
        public ushort SourceAnimIndexAndBlendingFlags
        {
            get { return _SourceAnimIndexAndBlendingFlags; }
            set { _SourceAnimIndexAndBlendingFlags = value; }
        }

        [FieldIndexAttribute(2)]
        [HashAttribute(-607063434)]
        [EbxFieldMetaAttribute(16611, 4, null, false, 0)]
        public ushort TargetAnimIndex
        {
            get { return _TargetAnimIndex; }
            set { _TargetAnimIndex = value; }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(538204029)]
        [EbxFieldMetaAttribute(16579, 6, null, false, 0)]
        public byte TargetAnimOffset
        {
            get { return _TargetAnimOffset; }
            set { _TargetAnimOffset = value; }
        }

        [FieldIndexAttribute(4)]
        [HashAttribute(-338199236)]
        [EbxFieldMetaAttribute(16579, 7, null, false, 0)]
        public byte SourceAnimOffset
        {
            get { return _SourceAnimOffset; }
            set { _SourceAnimOffset = value; }
        }

        [FieldIndexAttribute(5)]
        [HashAttribute(-530989804)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        public float AnimTime
        {
            get { return _AnimTime; }
            set { _AnimTime = value; }
        }

        [FieldIndexAttribute(6)]
        [HashAttribute(1234115266)]
        [EbxFieldMetaAttribute(16579, 12, null, false, 0)]
        public byte SpeedBlendFactor
        {
            get { return _SpeedBlendFactor; }
            set { _SpeedBlendFactor = value; }
        }

        [FieldIndexAttribute(7)]
        [HashAttribute(1316464935)]
        [EbxFieldMetaAttribute(16579, 13, null, false, 0)]
        public byte SourceAnimNextOffset
        {
            get { return _SourceAnimNextOffset; }
            set { _SourceAnimNextOffset = value; }
        }

        [FieldIndexAttribute(8)]
        [HashAttribute(-894056800)]
        [EbxFieldMetaAttribute(16579, 14, null, false, 0)]
        public byte TargetAnimNextOffset
        {
            get { return _TargetAnimNextOffset; }
            set { _TargetAnimNextOffset = value; }
        }

        [FieldIndexAttribute(9)]
        [HashAttribute(-232965692)]
        [EbxFieldMetaAttribute(16579, 15, null, false, 0)]
        public byte Pad1
        {
            get { return _Pad1; }
            set { _Pad1 = value; }
        }

        public override bool Equals(object obj)
        {
            // A null argument or any object not of this type or a subclass returns false. A
            // subclass instance is compared on these ten fields only.
            if (obj == null || !(obj is CrowdAnimationDataDiffShadow))
            {
                return false;
            }

            CrowdAnimationDataDiffShadow casted = (CrowdAnimationDataDiffShadow)obj;
            // The && chain stops at the first field that differs, so a mismatch in AgentId ends
            // the test without reading the other nine.
            return AgentId == casted.AgentId && SourceAnimIndexAndBlendingFlags == casted.SourceAnimIndexAndBlendingFlags && TargetAnimIndex == casted.TargetAnimIndex && TargetAnimOffset == casted.TargetAnimOffset && SourceAnimOffset == casted.SourceAnimOffset && AnimTime == casted.AnimTime && SpeedBlendFactor == casted.SpeedBlendFactor && SourceAnimNextOffset == casted.SourceAnimNextOffset && TargetAnimNextOffset == casted.TargetAnimNextOffset && Pad1 == casted.Pad1;
        }

        public override int GetHashCode()
        {
            // Seeds with unchecked(Init * Prime) XOR AgentId's hash. Then, for each later field,
            // it multiplies the running value by Prime and XORs in that field's hash. For two
            // fields A and B this gives ((Init*Prime) ^ hA) * Prime ^ hB, because * binds tighter
            // than ^. Since every step multiplies before the XOR, swapping the values of two
            // fields generally changes the result.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AgentId.GetHashCode()) * FNV1Hash.Prime ^ SourceAnimIndexAndBlendingFlags.GetHashCode()) * FNV1Hash.Prime ^ TargetAnimIndex.GetHashCode()) * FNV1Hash.Prime ^ TargetAnimOffset.GetHashCode()) * FNV1Hash.Prime ^ SourceAnimOffset.GetHashCode()) * FNV1Hash.Prime ^ AnimTime.GetHashCode()) * FNV1Hash.Prime ^ SpeedBlendFactor.GetHashCode()) * FNV1Hash.Prime ^ SourceAnimNextOffset.GetHashCode()) * FNV1Hash.Prime ^ TargetAnimNextOffset.GetHashCode()) * FNV1Hash.Prime ^ Pad1.GetHashCode();
        }
    }
}
