/*
 * Pairs two strings, a soldier instance and a vehicle instance, in a type that compares by
 * content. Equals and GetHashCode both use the same two properties, so any two objects that Equals
 * accepts feed the same inputs into the hash.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "SoldierShared")]
    [ArrayGuidAttribute("4a923c91-2d3c-7eac-1318-2ee58216f939")]
    [GuidAttribute("6aa6a31f-f5df-f6ef-3f69-703cebb6abf7")]
    public class SpawnRosterData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString SoldierInstance
        {
            get
            {
                return _SoldierInstance;
            }
            set
            {
                _SoldierInstance = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4, null, false, 0)]
        public CString VehicleInstance
        {
            get
            {
                return _VehicleInstance;
            }
            set
            {
                _VehicleInstance = value;
            }
        }

        /// <summary>
        /// The check uses `is` rather than an exact type test, so an instance of a subclass passes
        /// it and is compared on these two fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpawnRosterData))
            {
                return false;
            }

            SpawnRosterData other = (SpawnRosterData)obj;

            if (SoldierInstance != other.SoldierInstance)
            { return false; }
            if (VehicleInstance != other.VehicleInstance)
            { return false; }
            return true;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mixing starts from FNV1Hash.Init. For each field, the running hash is
            // multiplied by the prime and then XORed with that field's hash, and unchecked lets
            // the multiply wrap around. Field order matters, so swapping the two strings generally
            // changes the result.
            int hash = FNV1Hash.Init;

            hash = unchecked(hash * FNV1Hash.Prime) ^ SoldierInstance.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ VehicleInstance.GetHashCode();

            return hash;
        }

        protected CString _SoldierInstance = new CString();
        protected CString _VehicleInstance = new CString();
    }
}
