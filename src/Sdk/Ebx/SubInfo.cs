/*
 * Records one substitution entry with five fields: a clock time, a team side, the SubOnDbId and
 * SubOffDbId database ids, and a silent flag. Equals and GetHashCode cover all five in one order.
 * ClockTime and both ids start as newly constructed instances, while TeamSide and Silent take
 * their type defaults.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 24, "TormetroGPBaseShared")]
    [GuidAttribute("83ad42bc-4ef8-f4e1-a8a2-d21aa906a555")]
    [HashAttribute(-1726057848)]
    public class SubInfo
    {
        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();
        protected TeamSide _TeamSide;
        protected DatabaseId _SubOnDbId = new DatabaseId();
        protected DatabaseId _SubOffDbId = new DatabaseId();
        protected bool _Silent;

        /// <summary>
        /// FieldIndex order differs from declaration order: ClockTime is index 3 at offset 0, and
        /// TeamSide is index 0 at offset 8.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }

        [FieldIndex(0)]
        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(24709, 8, null, false, 0)]
        public TeamSide TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

        [FieldIndex(1)]
        [HashAttribute(-1035489928)]
        [EbxFieldMetaAttribute(16418, 12, null, false, 0)]
        public DatabaseId SubOnDbId { get { return _SubOnDbId; } set { _SubOnDbId = value; } }

        [FieldIndex(2)]
        [HashAttribute(-193067066)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        public DatabaseId SubOffDbId { get { return _SubOffDbId; } set { _SubOffDbId = value; } }

        [FieldIndex(4)]
        [HashAttribute(1645304509)]
        [EbxFieldMetaAttribute(24739, 20, null, false, 0)]
        public bool Silent { get { return _Silent; } set { _Silent = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SubInfo))
                return false;

            SubInfo d = (SubInfo)obj;
            // ClockTime goes through object.Equals, which gives true for two nulls, false for one
            // null, and otherwise calls ClockTime.Equals. The ids use their != operator, and the
            // enum and bool compare by value.
            return !(!object.Equals(ClockTime, d.ClockTime)) && TeamSide == d.TeamSide && !(SubOnDbId != d.SubOnDbId) && !(SubOffDbId != d.SubOffDbId) && Silent == d.Silent;
        }

        public override int GetHashCode()
        {
            // Uses the same FNV-style fold as the other classes, in Equals' field order: XOR in
            // each hash, multiply by FNV1Hash.Prime, then take the next.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                ^ ClockTime.GetHashCode()) * FNV1Hash.Prime 
                ^ TeamSide.GetHashCode()) * FNV1Hash.Prime 
                ^ SubOnDbId.GetHashCode()) * FNV1Hash.Prime 
                ^ SubOffDbId.GetHashCode()) * FNV1Hash.Prime 
                ^ Silent.GetHashCode();
        }
    }
}
