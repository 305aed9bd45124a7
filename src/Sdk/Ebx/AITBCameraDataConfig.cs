/*
 * A plain class, not a DataContainer, that holds a list of camera pointer references and a
 * validity flag. Equality depends on the identity of the list and the value of the flag. The list
 * starts empty, so a new instance reads a non-null list unless a caller assigns null.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TORMETROGameplayTestbedShared")]
    [Guid("227f2c2d-fb68-b20a-3e6c-69384778fa3a")]
    [Hash(517275459)]
    public class AITBCameraDataConfig
    {
        [Hash(1462570133)]
        [EbxFieldMeta(68, 0u, typeof(CCCameraCollectionData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> GameplayCameras
        {
            get
            {
                return _GameplayCameras;
            }
            set
            {
                _GameplayCameras = value;
            }
        }
        [Hash(215033210)]
        [EbxFieldMeta(16547, 8u, null, false, 0)]
        [FieldIndex(0)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AITBCameraDataConfig)) {
                return false;
            }
            AITBCameraDataConfig d = (AITBCameraDataConfig)obj;
            // Compares the lists by reference. Two configs holding separate lists with identical
            // pointers are therefore unequal, and two null lists compare equal.
            return (object)GameplayCameras == (object)(d.GameplayCameras) && IsValid == d.IsValid;
        }
        public override int GetHashCode()
        {
            // Mixes the list's reference-based hash with the flag's hash in FNV style, matching
            // the reference comparison in Equals. GameplayCameras must be non-null, because its
            // GetHashCode is called directly.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (GameplayCameras).GetHashCode())*FNV1Hash.Prime ^ IsValid.GetHashCode();
        }
        protected bool _IsValid;
        /// <summary>
        /// Initialised here so that GetHashCode and callers see an empty list rather than null on a
        /// fresh instance.
        /// </summary>
        protected List<PointerRef> _GameplayCameras = new List<PointerRef>();
    }
}
