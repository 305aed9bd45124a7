/*
 * One row of an entity table: it links to an EcsEntityPathInfo through PathInfo, names the entity
 * by Guid, and places it in a tree through parent, first-child and sibling index fields. Alongside
 * these it holds an archetype index, an instantiation realm, a replication mode and two flags.
 * Equals and GetHashCode both cover all eleven fields in the same order, so they stay aligned as
 * long as each field type's own comparison and hash agree.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(32, 8, 56, "Ecs")]
    [global::System.Runtime.InteropServices.GuidAttribute("e1b42c3b-f446-f7c0-ebd9-87b81d12db7e")]
    [TypeInfoGuid("f7c0f446-d9eb-b887-1d12-db7e74b51345")]
    [Hash(1210902615)]
    public class EcsEntityTableEntry
    {
        /// <summary>
        /// A PointerRef whose EbxFieldMeta names EcsEntityPathInfo as its target; the C# type
        /// itself does not restrict what it points at.
        /// </summary>
        [Hash(-1280123240)]
        [EbxFieldMeta(49, 0, typeof(global::Sdk.Ebx.EcsEntityPathInfo), false, 0)]
        [FieldIndex(6)]
        public PointerRef PathInfo
        {
            get
            {
                return this._PathInfo;
            }
            set
            {
                this._PathInfo = value;
            }
        }
        protected PointerRef _PathInfo;

        [Hash(-2059900906)]
        [EbxFieldMeta(16723, 8, null, false, 0)]
        [FieldIndex(0)]
        public global::System.Guid EntityGuid
        {
            get
            {
                return this._EntityGuid;
            }
            set
            {
                this._EntityGuid = value;
            }
        }
        protected global::System.Guid _EntityGuid;

        /// <summary>
        /// Tree links are stored as indices, not references: ParentIndex and PrevSiblingIndex are
        /// signed Int32 while NextSiblingIndex and FirstChildIndex are unsigned UInt32. Code
        /// walking the tree must therefore convert explicitly when assigning one kind to the other,
        /// and a mixed int/uint comparison is promoted to long by C#.
        /// </summary>
        [Hash(1448840959)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(4)]
        public global::System.UInt32 NextSiblingIndex
        {
            get
            {
                return this._NextSiblingIndex;
            }
            set
            {
                this._NextSiblingIndex = value;
            }
        }
        protected global::System.UInt32 _NextSiblingIndex;

        [Hash(2023313726)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(9)]
        public global::Sdk.Ebx.EcsNetworkLifetimeReplication NetworkLifetimeReplication
        {
            get
            {
                return this._NetworkLifetimeReplication;
            }
            set
            {
                this._NetworkLifetimeReplication = value;
            }
        }
        protected global::Sdk.Ebx.EcsNetworkLifetimeReplication _NetworkLifetimeReplication;

        [Hash(-888293852)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(5)]
        public global::System.Int32 PrevSiblingIndex
        {
            get
            {
                return this._PrevSiblingIndex;
            }
            set
            {
                this._PrevSiblingIndex = value;
            }
        }
        protected global::System.Int32 _PrevSiblingIndex;

        [Hash(-1492555677)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(1)]
        public global::System.UInt32 ArchetypeIndex
        {
            get
            {
                return this._ArchetypeIndex;
            }
            set
            {
                this._ArchetypeIndex = value;
            }
        }
        protected global::System.UInt32 _ArchetypeIndex;

        [Hash(308958648)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(10)]
        public global::Sdk.Ebx.Realm InstantiationRealm
        {
            get
            {
                return this._InstantiationRealm;
            }
            set
            {
                this._InstantiationRealm = value;
            }
        }
        protected global::Sdk.Ebx.Realm _InstantiationRealm;

        [Hash(-981297927)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public global::System.Int32 ParentIndex
        {
            get
            {
                return this._ParentIndex;
            }
            set
            {
                this._ParentIndex = value;
            }
        }
        protected global::System.Int32 _ParentIndex;

        [Hash(1374751326)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(3)]
        public global::System.UInt32 FirstChildIndex
        {
            get
            {
                return this._FirstChildIndex;
            }
            set
            {
                this._FirstChildIndex = value;
            }
        }
        protected global::System.UInt32 _FirstChildIndex;

        /// <summary>
        /// Both flags take part in equality and hashing, so toggling Enabled alone makes an entry
        /// unequal to a copy taken before the change.
        /// </summary>
        [Hash(-1210444581)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(8)]
        public global::System.Boolean IsVariantAdd
        {
            get
            {
                return this._IsVariantAdd;
            }
            set
            {
                this._IsVariantAdd = value;
            }
        }
        protected global::System.Boolean _IsVariantAdd;

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(7)]
        public global::System.Boolean Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        protected global::System.Boolean _Enabled;

        /// <summary>
        /// The is test lets a subclass instance compare equal to this type when all eleven fields
        /// match.
        /// </summary>
        public override Boolean Equals(System.Object obj)
        {
            if (((obj == null) || (obj is global::Sdk.Ebx.EcsEntityTableEntry) == false))
            {
                return false;
            }
            global::Sdk.Ebx.EcsEntityTableEntry o = (global::Sdk.Ebx.EcsEntityTableEntry)obj;
            // Fields are compared in declaration order and the first mismatch returns false;
            // PathInfo goes through PointerRef's own != operator.
            if (this.PathInfo != o.PathInfo) return false;
            if (this.EntityGuid != o.EntityGuid) return false;
            if (this.NextSiblingIndex != o.NextSiblingIndex) return false;
            if (this.NetworkLifetimeReplication != o.NetworkLifetimeReplication) return false;
            if (this.PrevSiblingIndex != o.PrevSiblingIndex) return false;
            if (this.ArchetypeIndex != o.ArchetypeIndex) return false;
            if (this.InstantiationRealm != o.InstantiationRealm) return false;
            if (this.ParentIndex != o.ParentIndex) return false;
            if (this.FirstChildIndex != o.FirstChildIndex) return false;
            if (this.IsVariantAdd != o.IsVariantAdd) return false;
            if (this.Enabled != o.Enabled) return false;
            return true;
        }

        /// <summary>
        /// Mixes each field's hash in the same order as Equals: hash = (hash * Prime) ^ fieldHash,
        /// eleven times starting from FNV1Hash.Init, with overflow wrapping under unchecked. Order
        /// matters: if two entries swap their ParentIndex and PrevSiblingIndex values (say 3 and
        /// 7), the first entry mixes 3 before 7 and the second mixes 7 before 3, which generally
        /// gives different hashes. Changing any field after the entry is used as a dictionary key
        /// changes its hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                Int32 temp;
                temp = this.PathInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.EntityGuid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.NextSiblingIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                // Enum fields such as NetworkLifetimeReplication and InstantiationRealm hash
                // through the enum's GetHashCode, which depends only on the underlying numeric
                // value.
                temp = this.NetworkLifetimeReplication.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.PrevSiblingIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.ArchetypeIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.InstantiationRealm.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.ParentIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.FirstChildIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                // Boolean hashes are 1 for true and 0 for false, so the flags add little spread;
                // the multiply step between them still keeps IsVariantAdd and Enabled in separate
                // positions of the mix.
                temp = this.IsVariantAdd.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.Enabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                return hash;
            }
        }

    }
}
