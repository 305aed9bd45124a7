/*
 * Groups sixteen AntRef properties, each given its own new instance at construction and exposed
 * through a plain get/set pair, and gives the type value equality over all of them. Equals
 * compares the sixteen references pairwise, and GetHashCode folds each one's hash into a running
 * multiply-then-XOR value in the same field order. The class never reads or combines the
 * references itself; callers replace whole AntRef instances through the setters. Because equality
 * depends on the current field contents, an instance changed after being added to a hash-based
 * collection can no longer be found there.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 128, "ExampleGameplayShared")]
    [Guid("C7AA15AF-B784-75EC-4C93-BF6597A44D45")]
    [Hash(1115562142)]
    public class VehicleEntryListenerBinding
    {
        /// <summary>
        /// Starting every field as a fresh AntRef rather than null lets a newly built binding be
        /// hashed straight away, since GetHashCode calls each field's GetHashCode directly.
        /// </summary>
        protected AntRef _VehicleEntryForceX = new AntRef();
        protected AntRef _VehicleEntryForceZ = new AntRef();
        protected AntRef _InVehicle = new AntRef();
        protected AntRef _VehicleEntryChooserIndex = new AntRef();
        protected AntRef _InOpenEntry = new AntRef();
        protected AntRef _VehicleEntryRotation = new AntRef();
        protected AntRef _VehicleOpenEntryIndex = new AntRef();
        protected AntRef _VehicleEntryRoll = new AntRef();
        protected AntRef _InVehicleRetrigger = new AntRef();
        protected AntRef _VehicleEntryFire = new AntRef();
        protected AntRef _VehicleEntryRelativeYaw = new AntRef();
        protected AntRef _VehicleEntryIndexUpdated = new AntRef();
        protected AntRef _VehicleEntryIndex = new AntRef();
        protected AntRef _VehicleEntryYaw = new AntRef();
        protected AntRef _VehicleEntryPitch = new AntRef();
        protected AntRef _VehicleEntryForceY = new AntRef();

        /// <summary>
        /// FieldIndex values cover 0 to 15 across the properties but not in declaration order,
        /// while Equals and GetHashCode both walk the fields in declaration order.
        /// </summary>
        [Hash(-683816334)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(8)]
        public AntRef VehicleEntryForceX
        {
            get => _VehicleEntryForceX;
            set => _VehicleEntryForceX = value;
        }

        [Hash(-196897627)]
        [EbxFieldMeta(34, 8, null, false, 0)]
        [FieldIndex(10)]
        public AntRef VehicleEntryForceZ
        {
            get => _VehicleEntryForceZ;
            set => _VehicleEntryForceZ = value;
        }

        [Hash(-939924718)]
        [EbxFieldMeta(34, 16, null, false, 0)]
        [FieldIndex(0)]
        public AntRef InVehicle
        {
            get => _InVehicle;
            set => _InVehicle = value;
        }

        [Hash(1151421005)]
        [EbxFieldMeta(34, 24, null, false, 0)]
        [FieldIndex(15)]
        public AntRef VehicleEntryChooserIndex
        {
            get => _VehicleEntryChooserIndex;
            set => _VehicleEntryChooserIndex = value;
        }

        [Hash(-188182575)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public AntRef InOpenEntry
        {
            get => _InOpenEntry;
            set => _InOpenEntry = value;
        }

        [Hash(-1004191145)]
        [EbxFieldMeta(34, 40, null, false, 0)]
        [FieldIndex(7)]
        public AntRef VehicleEntryRotation
        {
            get => _VehicleEntryRotation;
            set => _VehicleEntryRotation = value;
        }

        [Hash(1608549812)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(13)]
        public AntRef VehicleOpenEntryIndex
        {
            get => _VehicleOpenEntryIndex;
            set => _VehicleOpenEntryIndex = value;
        }

        [Hash(1991263169)]
        [EbxFieldMeta(34, 56, null, false, 0)]
        [FieldIndex(6)]
        public AntRef VehicleEntryRoll
        {
            get => _VehicleEntryRoll;
            set => _VehicleEntryRoll = value;
        }

        [Hash(-873782933)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(14)]
        public AntRef InVehicleRetrigger
        {
            get => _InVehicleRetrigger;
            set => _InVehicleRetrigger = value;
        }

        [Hash(1832757442)]
        [EbxFieldMeta(34, 72, null, false, 0)]
        [FieldIndex(2)]
        public AntRef VehicleEntryFire
        {
            get => _VehicleEntryFire;
            set => _VehicleEntryFire = value;
        }

        [Hash(-2087051898)]
        [EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(4)]
        public AntRef VehicleEntryRelativeYaw
        {
            get => _VehicleEntryRelativeYaw;
            set => _VehicleEntryRelativeYaw = value;
        }

        [Hash(1226411005)]
        [EbxFieldMeta(34, 88, null, false, 0)]
        [FieldIndex(12)]
        public AntRef VehicleEntryIndexUpdated
        {
            get => _VehicleEntryIndexUpdated;
            set => _VehicleEntryIndexUpdated = value;
        }

        [Hash(-672562625)]
        [EbxFieldMeta(34, 96, null, false, 0)]
        [FieldIndex(11)]
        public AntRef VehicleEntryIndex
        {
            get => _VehicleEntryIndex;
            set => _VehicleEntryIndex = value;
        }

        [Hash(135415061)]
        [EbxFieldMeta(34, 104, null, false, 0)]
        [FieldIndex(3)]
        public AntRef VehicleEntryYaw
        {
            get => _VehicleEntryYaw;
            set => _VehicleEntryYaw = value;
        }

        [Hash(-2028519296)]
        [EbxFieldMeta(34, 112, null, false, 0)]
        [FieldIndex(5)]
        public AntRef VehicleEntryPitch
        {
            get => _VehicleEntryPitch;
            set => _VehicleEntryPitch = value;
        }

        [Hash(-1073909499)]
        [EbxFieldMeta(34, 120, null, false, 0)]
        [FieldIndex(9)]
        public AntRef VehicleEntryForceY
        {
            get => _VehicleEntryForceY;
            set => _VehicleEntryForceY = value;
        }

        /// <summary>
        /// Returns true only when obj is a VehicleEntryListenerBinding or a subclass of it and all
        /// sixteen field pairs match; the &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and objects of any other type return false here, so the 'as' cast below never
            // yields null.
            if (obj == null || !(obj is VehicleEntryListenerBinding))
                return false;

            // The static object.Equals treats two nulls as equal and one null as unequal, and
            // otherwise lets the left field's Equals decide, so a null field here does not throw.
            var other = obj as VehicleEntryListenerBinding;
            // Uses AntRef's own Equals. GetHashCode must stay in step with this,
            // so any field added here must also be mixed into the hash below.
            return object.Equals(VehicleEntryForceX, other.VehicleEntryForceX)
                && object.Equals(VehicleEntryForceZ, other.VehicleEntryForceZ)
                && object.Equals(InVehicle, other.InVehicle)
                && object.Equals(VehicleEntryChooserIndex, other.VehicleEntryChooserIndex)
                && object.Equals(InOpenEntry, other.InOpenEntry)
                && object.Equals(VehicleEntryRotation, other.VehicleEntryRotation)
                && object.Equals(VehicleOpenEntryIndex, other.VehicleOpenEntryIndex)
                && object.Equals(VehicleEntryRoll, other.VehicleEntryRoll)
                && object.Equals(InVehicleRetrigger, other.InVehicleRetrigger)
                && object.Equals(VehicleEntryFire, other.VehicleEntryFire)
                && object.Equals(VehicleEntryRelativeYaw, other.VehicleEntryRelativeYaw)
                && object.Equals(VehicleEntryIndexUpdated, other.VehicleEntryIndexUpdated)
                && object.Equals(VehicleEntryIndex, other.VehicleEntryIndex)
                && object.Equals(VehicleEntryYaw, other.VehicleEntryYaw)
                && object.Equals(VehicleEntryPitch, other.VehicleEntryPitch)
                && object.Equals(VehicleEntryForceY, other.VehicleEntryForceY);
        }

        /// <summary>
        /// Mixes the field hashes in the same order Equals compares them, so bindings that Equals
        /// accepts hash alike as long as AntRef's own Equals and GetHashCode agree. Unlike Equals,
        /// this calls each field's GetHashCode directly, so every field must be non-null when it
        /// runs.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is 2166136261 as the negative int -2128831035.
            var hash = FNV1Hash.Init;
            // unchecked lets hash * Prime wrap around modulo 2^32 instead of throwing
            // OverflowException when the build has overflow checking on. The mix depends on that
            // wrap.
            unchecked
            {
                // Each step multiplies the running value by the prime, then XORs in one field's
                // hash, so the result depends on field order. For example, swapping the AntRefs
                // held by VehicleEntryForceX and VehicleEntryForceZ generally changes the hash,
                // just as Equals treats that swap as a different binding unless the two refs are
                // equal.
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryForceX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryForceZ.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InVehicle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryChooserIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InOpenEntry.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryRotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleOpenEntryIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryRoll.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InVehicleRetrigger.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryFire.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryRelativeYaw.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryIndexUpdated.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryYaw.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryPitch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleEntryForceY.GetHashCode();
            }
            // The result is a signed int, and negative values are normal because the starting
            // value is itself negative.
            return hash;
        }
    }
}
