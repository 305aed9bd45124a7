/*
 * Pairs a list of MeshHandle with a byte and gives them equality and hashing. Equals and
 * GetHashCode both use the list reference rather than its contents, so the pair stays consistent.
 * A state whose Meshes was set to null still compares, but it throws when hashed.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TormetroRendering")]
    [HashAttribute(1526273059)]
    [GuidAttribute("cffbca1b-3017-63df-d18e-2d01a3da5443")]
    public class FcCharacterMeshDynamicState
    {
        protected List<MeshHandle> _Meshes = new List<MeshHandle>();
        [HashAttribute(-814549379)]
        [EbxFieldMeta(68, 0u, typeof(MeshHandle), true, 34)]
        [FieldIndex(0)]
        public List<MeshHandle> Meshes
        {
            get
            {
                return this._Meshes;
            }
            set
            {
                this._Meshes = value;
            }
        }

        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(16579, 8u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FcCharacterMeshDynamicState)) return false;
            FcCharacterMeshDynamicState cls = (FcCharacterMeshDynamicState)obj;
            // List<MeshHandle> has no == overload, so this compares references. Two states holding
            // separate lists with the same handles are not equal.
            return Meshes == cls.Meshes && FieldFlagChanged0 == cls.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // The list's hash is its reference hash, which matches the reference comparison in
            // Equals. A null Meshes throws NullReferenceException here.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Meshes.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }

    }
}
