/*
 * Pairs a talent string with a new level, and compares and hashes instances by both values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "Contact")]
    public class TelemetryUpgradedSkill
    {
        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString talent
        {
            get { return _talent; }
            set { _talent = value; }
        }
        protected CString _talent = default(CString);
        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int newlevel
        {
            get { return _newlevel; }
            set { _newlevel = value; }
        }
        protected int _newlevel;
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TelemetryUpgradedSkill)) return false;
            TelemetryUpgradedSkill b = (TelemetryUpgradedSkill)obj;
            // Both fields must match, and the hash below mixes the same pair, so equal instances
            // hash alike.
            return (talent == b.talent && newlevel == b.newlevel);
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Order matters: talent is mixed in first and newlevel second, each step being the
            // running value times Prime, XOR the field's hash.
            hash = hash * FNV1Hash.Prime ^ talent.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ newlevel.GetHashCode();
            return hash;
        }
    }
}
