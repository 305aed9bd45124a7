/*
 * Holds one loot entry's settings: a reference whose metadata names BoolProvider, a float chance
 * and a uint hash, plus a computed annotation id. BaseLootDropEntryRef and BaseLootTableEntryRef
 * derive from it. Values are stored as given, so a DropChance of any size or an unset
 * DropCondition passes through unchanged.
 */
using System.Reflection;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BaseLootEntryRef : DataContainer
    {
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations"), IsTransient]
        public CString __Id 
        { 
            get => GetId();
            set => __id = value;
        }

        [EbxFieldMeta(53, 8, typeof(BoolProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef DropCondition 
        { 
            get => _DropCondition; 
            set => _DropCondition = value;
        }
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float DropChance 
        { 
            get => _DropChance; 
            set => _DropChance = value;
        }
        /// <summary>
        /// Stored as assigned; nothing here derives it from the other fields.
        /// </summary>
        [EbxFieldMeta(49421, 16, null, false, 0)]
        [FieldIndex(2)]
        public uint EntryHash 
        { 
            get => _EntryHash; 
            set => _EntryHash = value;
        }

        /// <summary>
        /// GetType() gives the runtime type, so an unnamed BaseLootTableEntryRef reads back as
        /// BaseLootTableEntryRef. Its namespace goes in front when DisplayModuleInClassId is on and
        /// that namespace is non-empty.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
        protected PointerRef _DropCondition;
        protected float _DropChance;
        protected uint _EntryHash;
    }
}
#pragma warning restore CS1591
