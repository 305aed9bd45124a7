/*
 * Holds a PointerRef and an int index as a plain data record, with equality built from both
 * properties. Equals and GetHashCode read the same two properties in the same order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9747b9e0-37ac-9774-96c5-ea0dd26000f0")]
    [EbxClassMeta(0x24, 4, 0x8, "RaceShared")]
    public class PartMapPair
    {
        protected PointerRef _CollisionSoundMap;
        protected int _PartIndex;
        
        [EbxFieldMeta(0x32, 0, typeof(RaceCollisionSoundMap), false, 0)]
        [FieldIndex(1)]
        public PointerRef CollisionSoundMap
        {
            get { return _CollisionSoundMap; }
            set { _CollisionSoundMap = value; }
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(0x60f6, 4, null, false, 0)]
        public int PartIndex
        {
            get { return _PartIndex; }
            set { _PartIndex = value; }
        }
        
        /// <summary>
        /// Returns false for null or any object that is not a PartMapPair; subclasses pass the is
        /// check and are compared on these two properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PartMapPair))
                return false;
            PartMapPair other = (PartMapPair)obj;
            return CollisionSoundMap == other.CollisionSoundMap && PartIndex == other.PartIndex;
        }
        
        /// <summary>
        /// Folds each property into a value seeded with FNV1Hash.Init: multiply by FNV1Hash.Prime,
        /// then XOR in that property's hash, CollisionSoundMap first.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash*FNV1Hash.Prime ^ CollisionSoundMap.GetHashCode();
            hash = hash*FNV1Hash.Prime ^ PartIndex.GetHashCode();
            return hash;
        }
    }
}
