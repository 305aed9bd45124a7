/*
 * A DataContainer that pairs a loot item reference with an availability flag and carries an Id.
 * The __Id getter defers to GetId. GetId returns a set id as is; otherwise it builds one from the
 * runtime type name, prefixed with the class's metadata Namespace when the global
 * DisplayModuleInClassId switch is on.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("e3403b03-6d2f-07b0-a785-da6edaeb9ff6")]
    [FrostySdk.Attributes.ArrayGuidAttribute("c2122e80-1c4a-bcff-7815-83edd91c4803")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
    public class ContainerLootItem : DataContainer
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
        
        /// <summary>
        /// The metadata names DakarUILootItem as the referenced type. The setter stores any
        /// PointerRef without checking it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(50, 8u, typeof(DakarUILootItem), false, 0)]
        public PointerRef LootItem
        {
            get
            {
                return _LootItem;
            }
            set
            {
                _LootItem = value;
            }
        }
        
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 12u, null, false, 0)]
        public bool IsAvailable
        {
            get
            {
                return _IsAvailable;
            }
            set
            {
                _IsAvailable = value;
            }
        }

        public ContainerLootItem() :
            base()
        {
        }
        
        // Fields
        protected CString __id = default(CString);
        protected PointerRef _LootItem;
        protected bool _IsAvailable = false;

        // Methods
        protected virtual CString GetId()
        {
            // An id assigned through __Id short-circuits everything below. Only an empty value
            // falls back to a name derived from the type.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own name and
                    // its own attribute. With a Namespace of "CasablancaShared", the result is
                    // "CasablancaShared.ContainerLootItem".
                    EbxClassMetaAttribute ebxcma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxcma != null && ebxcma.Namespace != "")
                        return ebxcma.Namespace + "." + GetType().Name;
                }
                // This is reached when the switch is off, the attribute is absent or its Namespace
                // is empty. Each of these gives the bare name "ContainerLootItem" for this class.
                return GetType().Name;
            }
            return __id;
        }
    }
}
