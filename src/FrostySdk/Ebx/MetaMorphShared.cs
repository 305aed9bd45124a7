/*
 * Declares the base class for meta-morph graph nodes, a record of adjacent face indices, and an
 * empty base for meta-morph entity data. MetaMorphNodeData keeps every value in a protected field
 * behind its property. Its transient __Id is never read back as stored: each read recomputes it
 * through GetId from the explicit id, the name or the runtime type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("5bfeef33-2a04-69ba-bc31-dd51060bcac9")]
    [EbxClassMeta(49, 8, 40, "MetaMorphShared")]
    [Guid("1744fa51-ef33-5bfe-042a-ba69bc31dd51")]
    public class MetaMorphNodeData : DataContainer
    {
        /// <summary>
        /// Reading returns GetId's result rather than the stored value, and writing stores into
        /// __id. Writing an empty string brings the fallbacks back.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set { __id = value; }
        }
        protected Guid _Id;
        [EbxFieldMeta(24915, 32u, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1357574122)]
        public Guid Id { get => _Id; set => _Id = value; }

        protected CString _Name = default(CString);
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1835484523)]
        public CString Name { get => _Name; set => _Name = value; }

        protected uint _NameHash;
        [EbxFieldMeta(24835, 48u, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1332036332)]
        public uint NameHash { get => _NameHash; set => _NameHash = value; }

        protected bool _IsGlobal;
        [EbxFieldMeta(24739, 52u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1956164252)]
        public bool IsGlobal { get => _IsGlobal; set => _IsGlobal = value; }

        protected CString __id = default(CString);
        /// <summary>
        /// Returns the first that applies: the non-empty explicit __id, then the non-empty Name
        /// passed through Sanitize, then the runtime type name, prefixed with its EbxClassMeta
        /// namespace when DisplayModuleInClassId is on. For example, an unnamed
        /// FootballMetaMorphBlendNodeData with that flag set yields
        /// FootballMetaMorphShared.FootballMetaMorphBlendNodeData, and with the flag off it yields
        /// just FootballMetaMorphBlendNodeData.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "")
                return __id;
            if (_Name != "")
                return _Name.Sanitize();
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaAttribute != null && metaAttribute.Namespace != "")
                    return metaAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }

    [TypeInfoGuid("a82141d8-44fb-7c6c-446b-e94587f25bd9")]
    [EbxClassMeta(34, 8, 8, "FootballMetaMorphShared")]
    [Guid("7884bd29-41d8-a821-fb44-6c7c446be945")]
    public class FootballMetaMorphAdjacentFaceInfo
    {
        /// <summary>
        /// The list of face indices is created empty, so a fresh record has no indices rather than
        /// a null list.
        /// </summary>
        protected List<uint> _AdjacentFaceIndices = new List<uint>();
        [EbxFieldMeta(68, 0u, null, true, 24835)]
        [FieldIndex(0)]
        [Hash(-460809504)]
        public List<uint> AdjacentFaceIndices { get => _AdjacentFaceIndices; set => _AdjacentFaceIndices = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballMetaMorphAdjacentFaceInfo))
                return false;

            FootballMetaMorphAdjacentFaceInfo other = (FootballMetaMorphAdjacentFaceInfo)obj;
            return AdjacentFaceIndices == other.AdjacentFaceIndices;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AdjacentFaceIndices.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; the appearance and cloth collider blender entity data types
    /// derive from it.
    /// </summary>
    [TypeInfoGuid("0cab70a7-67aa-607e-1230-75b4f0b298e1")]
    [EbxClassMeta(49, 8, 16, "MetaMorph")]
    [Guid("c60d5ad1-70a7-0cab-aa67-7e60123075b4")]
    public class MetaMorphEntityBaseData : EntityData
    {
    }
}
