/*
 * A DataContainer that holds a localized name reference and a list of references to loot items,
 * plus an Id. __Id reads through GetId, which prefers a set value and otherwise derives a name
 * from the runtime type, optionally prefixed with the metadata Namespace.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("eef994c1-914f-0ff9-7f2e-a2e33c63a041")]
    [FrostySdk.Attributes.ArrayGuidAttribute("3a826a08-586d-792b-e184-48ebb6e5217d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
    public class ContainerLootItemList : DataContainer
    {
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set => __id = value;
        }
        
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(50, 8u, typeof(LocalizedStringId), false, 0)]
        public PointerRef NameStringId
        {
            get
            {
                return _NameStringId;
            }
            set
            {
                _NameStringId = value;
            }
        }
        
        /// <summary>
        /// The metadata names ContainerLootItem for the entries. The setter stores the given list
        /// object itself, null included, so later edits made through either reference show in both.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(72, 12u, typeof(ContainerLootItem), true, 50)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        public ContainerLootItemList() :
            base()
        {
        }
        
        // Fields
        protected CString __id = default(CString);
        protected PointerRef _NameStringId;
        /// <summary>
        /// Each instance starts with its own empty list, so Items is non-null with Count 0 until a
        /// caller replaces or fills it.
        /// </summary>
        protected List<PointerRef> _Items = new List<PointerRef>();

        // Methods
        protected virtual CString GetId()
        {
            // With DisplayModuleInClassId off, an unset id reads as "ContainerLootItemList". A
            // subclass would report its own type name instead, because GetType() returns the
            // runtime type.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxcma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxcma != null && ebxcma.Namespace != "")
                        return ebxcma.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
