/*
 * Holds one frame of trainer indicator state: two Vec3 positions, a mode and a visibility flag,
 * each kept in a protected field behind a plain get/set property. Equals and GetHashCode both walk
 * the same four properties in the same order, so two frames that compare equal also hash equally,
 * as long as the field types' own equality and hashing agree with each other.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
    [Hash(912333970)]
    [Guid("708528ee-9918-c735-4002-2de4018fba97")]
    [EbxClassMeta(16418,16,48,"TormetroIndicatorSystemShared")]
    public class PentaARTrainerFrame
    {
        protected PentaTrainerMode _PentaTrainerMode;
        protected bool _PentaTrainerIsVisible;
        protected Vec3 _PentaTrainerTarget = new Vec3();
        protected Vec3 _PentaTrainerSource = new Vec3();
        /// <summary>
        /// FieldIndex numbers run opposite to declaration order here: the target is index 3 and
        /// visibility is index 0, so nothing should assume the property order matches the index.
        /// </summary>
        [Hash(569180846)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 PentaTrainerTarget { get {return _PentaTrainerTarget;} set{_PentaTrainerTarget = value;} }
        [Hash(1095951859)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public Vec3 PentaTrainerSource { get {return _PentaTrainerSource;} set{_PentaTrainerSource = value;} }
        [Hash(279426006)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public PentaTrainerMode PentaTrainerMode { get { return _PentaTrainerMode;} set{_PentaTrainerMode = value;} }
        [Hash(-259598821)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        public bool PentaTrainerIsVisible { get { return _PentaTrainerIsVisible;} set{_PentaTrainerIsVisible = value;} }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PentaARTrainerFrame)) {
                return false;
            }
            PentaARTrainerFrame d = (PentaARTrainerFrame)obj;
            return PentaTrainerTarget == d.PentaTrainerTarget &&
                   PentaTrainerSource == d.PentaTrainerSource &&
                   PentaTrainerMode == d.PentaTrainerMode &&
                   PentaTrainerIsVisible == d.PentaTrainerIsVisible;
        }
        public override int GetHashCode() {
            // unchecked lets the repeated multiply wrap around instead of throwing, even when the
            // project builds with overflow checking on.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PentaTrainerTarget.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PentaTrainerSource.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PentaTrainerMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PentaTrainerIsVisible.GetHashCode();
                return hash;
            }
        }
    }
    
}
