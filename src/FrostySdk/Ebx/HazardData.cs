/*
 * Holds a pair of localized strings, a hazard and its severity, and compares by value. Two
 * instances are equal when both fields match, and the hash mixes the same two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class HazardData
    {
        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference Hazard
        {
            get { return _Hazard; }
            set { _Hazard = value; }
        }
        protected LocalizedStringReference _Hazard = new LocalizedStringReference();
        
        [EbxFieldMeta(32809, 4, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference Severity
        {
            get { return _Severity; }
            set { _Severity = value; }
        }
        protected LocalizedStringReference _Severity = new LocalizedStringReference();

        /// <summary>
        /// An instance of any subclass passes the type test, so it can equal a HazardData that has
        /// the same two fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HazardData))
                return false;
            HazardData reference = (HazardData)obj;
            return
                object.Equals(Hazard, reference.Hazard) &&
                object.Equals(Severity, reference.Severity);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Neither field may be null here. The multiplication wraps under C#'s default
            // unchecked context, and the fixed order means swapped field values generally hash
            // differently.
            hash = (hash * FNV1Hash.Prime) ^ Hazard.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Severity.GetHashCode();

            return hash;
        }
    }
}
