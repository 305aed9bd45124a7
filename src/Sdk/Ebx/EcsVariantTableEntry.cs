/*
 * Describes one table entry: an entity index, pointers to an instantiated prefab and a variant
 * edit, a reference to the source prefab and a flag for whether that source is itself a variant.
 * Value equality over all five fields lets equal entries be found in hashed collections, whichever
 * instance was built.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 48, "Ecs")]
    [GuidAttribute("3c11e8b2-2e7b-c02b-a283-b9fdc9542651")]
    [TypeInfoGuidAttribute("c02b2e7b-83a2-fdb9-c954-26516599c592")]
    [HashAttribute(-271617303)]
    public class EcsVariantTableEntry
    {
        /// <summary>
        /// Both PointerRef properties carry attributes naming their target types,
        /// EcsRuntimePrefabAsset and EcsVariantEdit. The PointerRef itself is not checked against
        /// that type here.
        /// </summary>
        [HashAttribute(-1359007400)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.EcsRuntimePrefabAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef InstantiatedPrefab
        {
            get
            {
                return _InstantiatedPrefab;
            }
            set
            {
                _InstantiatedPrefab = value;
            }
        }
        
        [HashAttribute(-590983200)]
        [EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.EcsVariantEdit), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef VariantEdit
        {
            get
            {
                return _VariantEdit;
            }
            set
            {
                _VariantEdit = value;
            }
        }
        
        /// <summary>
        /// _InstantiatedSourcePrefab starts as a fresh InstanceReference, so a new entry holds a
        /// non-null reference until a setter assigns null.
        /// </summary>
        [HashAttribute(1193667441)]
        [EbxFieldMetaAttribute(32, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public InstanceReference InstantiatedSourcePrefab
        {
            get
            {
                return _InstantiatedSourcePrefab;
            }
            set
            {
                _InstantiatedSourcePrefab = value;
            }
        }
        
        /// <summary>
        /// EntityIndex has FieldIndexAttribute 0 although it is declared fourth. Equals and
        /// GetHashCode still follow declaration order.
        /// </summary>
        [HashAttribute(-1062044712)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint EntityIndex
        {
            get
            {
                return _EntityIndex;
            }
            set
            {
                _EntityIndex = value;
            }
        }
        
        [HashAttribute(-1884452834)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public System.Boolean InstantiatedSourcePrefabIsVariant
        {
            get
            {
                return _InstantiatedSourcePrefabIsVariant;
            }
            set
            {
                _InstantiatedSourcePrefabIsVariant = value;
            }
        }

		protected PointerRef _InstantiatedPrefab;
		protected PointerRef _VariantEdit;
		protected InstanceReference _InstantiatedSourcePrefab = new InstanceReference();
		protected uint _EntityIndex;
		protected System.Boolean _InstantiatedSourcePrefabIsVariant;

        /// <summary>
        /// The pointer fields rely on the == operator that PointerRef defines, while
        /// InstantiatedSourcePrefab is compared through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsVariantTableEntry))
            {
                return false;
            }
            EcsVariantTableEntry d = (EcsVariantTableEntry)obj;
            // object.Equals returns true when both sides are the same reference or both are null,
            // and false when only one is null, before it calls the instance Equals. So two entries
            // whose InstantiatedSourcePrefab is null still match on that field.
            return (InstantiatedPrefab == d.InstantiatedPrefab && VariantEdit == d.VariantEdit && object.Equals(InstantiatedSourcePrefab, d.InstantiatedSourcePrefab) && EntityIndex == d.EntityIndex && InstantiatedSourcePrefabIsVariant == d.InstantiatedSourcePrefabIsVariant);
        }

        public override int GetHashCode()
        {
            unchecked
            {

                int hash = FNV1Hash.Init;
                // Hashing uses each field's own GetHashCode, matching Equals.
                hash = (hash * FNV1Hash.Prime) ^ (InstantiatedPrefab.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (VariantEdit.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (InstantiatedSourcePrefab.GetHashCode() );
                // EntityIndex is a uint, so its hash is its own bits: 3 hashes to 3, and
                // 0x80000000 hashes to int.MinValue. The final bool then contributes 0 or 1.
                hash = (hash * FNV1Hash.Prime) ^ (EntityIndex.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (InstantiatedSourcePrefabIsVariant.GetHashCode() );
                return hash;
            }
        }
    }
}
