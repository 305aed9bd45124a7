/*
 * Stores two int values, type and dur, with field-by-field equality and a hash over the same pair.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 8, "Contact")]
    public class TelemetryWaveObjective
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0, null, false, 0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        protected int _type;
        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int dur
        {
            get { return _dur; }
            set { _dur = value; }
        }
        protected int _dur;
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TelemetryWaveObjective)) return false;
            TelemetryWaveObjective b = (TelemetryWaveObjective)obj;
            // This is a plain int comparison with no range check, so negative or zero values
            // compare like any other.
            return (type == b.type && dur == b.dur);
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Example: with type 0 this step gives Init times Prime XOR 0, which is just Init
            // times Prime, before dur is folded in.
            hash = hash * FNV1Hash.Prime ^ type.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ dur.GetHashCode();
            return hash;
        }
    }
}
