/*
 * Holds one stored morph preset as a pair made of a mesh reference and a Guid. Equals and
 * GetHashCode are both built from exactly these two fields, so presets can be compared by content
 * or used as dictionary keys.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "MorphSim")]
    [Guid("0c7c5a0e-5fc6-db8d-f23b-8d36cc14a243")]
    [Hash(-1663110782)]
    public class StoredStaticMorphPreset
    {
        [Hash(-697963084), EbxFieldMeta(49, 0, typeof(MeshBaseAsset), false, 0), FieldIndex(1)]
        public PointerRef PresetMesh
        {
            get
            {
                return _PresetMesh;
            }
            set
            {
                this._PresetMesh = value;
            }
        }
        protected PointerRef _PresetMesh;
        
        [Hash(133765313), EbxFieldMeta(16723, 8, null, false, 0), FieldIndex(0)]
        public System.Guid PresetId
        {
            get
            {
                return _PresetId;
            }
            set
            {
                this._PresetId = value;
            }
        }
        protected System.Guid _PresetId;
        
        public override bool Equals(object obj)
        {
            // The is check also accepts any non-null instance of a subclass, since is matches
            // derived types.
            if (obj == null || !(obj is StoredStaticMorphPreset))
                return false;
            StoredStaticMorphPreset o = (StoredStaticMorphPreset)obj;
            // Both fields must match, and the first mismatch returns false. The mesh is compared
            // with the != operator that PointerRef defines.
            if (this.PresetMesh != o.PresetMesh)
                return false;
            if (this.PresetId != o.PresetId)
                return false;
            return true;
        }
        /// <summary>
        /// FNV-1 style mix: offset basis 2166136261, prime 16777619. It uses the same two fields
        /// as Equals so that equal presets hash alike. unchecked lets the multiply wrap around.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.PresetMesh.GetHashCode();
                // Order matters: the mesh hash is mixed in first. Swapping these two lines would
                // change every hash value, though equality would still agree with it.
                hash = (hash * FNV1Hash.Prime) ^ this.PresetId.GetHashCode();
                return hash;
            }
        }
    }
}
