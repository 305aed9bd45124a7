/*
 * Holds three Guid-based parts of an entity reference (a root prefab, a list of prefab Guids and
 * an entity Guid) and gives them value-style equality and hashing.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 0x8, 0x28, "Ecs")]
    [Guid("2a1f207b-349a-c339-454b-4dd779eb1ea7")]
    public class EcsEntityPath
    {
        [EbxFieldMeta(68, 0x0, null, true, 24915)]
        [Hash(80628434)]
        [FieldIndex(1)]
        public List<Guid> PathToPrefab
        {
            get => _PathToPrefab;
            set => _PathToPrefab = value;
        }

        [EbxFieldMeta(24915, 0x8, null, false, 0)]
        [Hash(2095036146)]
        [FieldIndex(2)]
        public Guid EntityId
        {
            get => _EntityId;
            set => _EntityId = value;
        }

        [EbxFieldMeta(24915, 24, null, false, 0)]
        [Hash(-1317270363)]
        [FieldIndex(0)]
        public Guid RootPrefab
        {
            get => _RootPrefab;
            set => _RootPrefab = value;
        }

        /// <summary>
        /// Starts as an empty list, so a new instance hashes without error; if the setter assigns
        /// null, GetHashCode throws.
        /// </summary>
        protected List<Guid> _PathToPrefab = new List<Guid>();
        protected Guid _EntityId;
        protected Guid _RootPrefab;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsEntityPath))
            {
                return false;
            }

            EcsEntityPath val = (EcsEntityPath)obj;
            // The list is compared by reference, so equal contents in separate lists make the
            // paths unequal; both Guids compare by value.
            return (object)PathToPrefab == val.PathToPrefab && EntityId == val.EntityId && RootPrefab == val.RootPrefab;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List hashing is also by reference, matching Equals; each step multiplies by the
            // prime and XORs in one field's hash, wrapping on overflow when unchecked.
            hash = (hash * FNV1Hash.Prime) ^ this.PathToPrefab.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EntityId.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ RootPrefab.GetHashCode();
        }
    }
}
