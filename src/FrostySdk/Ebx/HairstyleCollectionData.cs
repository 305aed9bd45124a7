/*
 * Declares a DataContainer that holds an integer hairstyle type, a localized name and a list of
 * PointerRef entries typed in metadata as CommonAppearanceItemData. It also has an Id that falls
 * back to a name derived from the class when none is set. The Id getter always goes through GetId,
 * so reading __Id can return a computed string while the backing field stays empty.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HairstyleCollectionData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Writes go straight to __id, so assigning an empty value makes later reads fall back
            // to the derived name again.
            set
            {
                __id = value;
            }
        }
        protected CString __id = new CString();

        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(0)]
        public int HairstyleType
        {
            get { return _HairstyleType; }
            set { _HairstyleType = value; }
        }
        protected int _HairstyleType;
        
        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference HairstyleName
        {
            get { return _HairstyleName; }
            set { _HairstyleName = value; }
        }
        protected LocalizedStringReference _HairstyleName = new LocalizedStringReference();
        
        /// <summary>
        /// The list starts empty rather than null. Nothing here checks that each entry points at a
        /// CommonAppearanceItemData.
        /// </summary>
        [EbxFieldMeta(65, 16, typeof(CommonAppearanceItemData), true, 53)]
        [FieldIndex(2)]
        public List<PointerRef> AppearanceData
        {
            get { return _AppearanceData; }
            set { _AppearanceData = value; }
        }
        protected List<PointerRef> _AppearanceData = new List<PointerRef>();


        /// <summary>
        /// Example: with no Id set and DisplayModuleInClassId on, an attribute Namespace of Contact
        /// yields "Contact.HairstyleCollectionData". If the flag is off, or the attribute is
        /// missing or has an empty Namespace, the result is "HairstyleCollectionData". An Id that
        /// is set is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute namespaceAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (namespaceAttribute != null && namespaceAttribute.Namespace != "")
                    {
                        return namespaceAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
