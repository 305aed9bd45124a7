/*
 * Holds an EBX data container with three localized string references and a list of pointer
 * references, and derives a display Id for it. The __Id property reads through GetId, which falls
 * back to a type-based name when no explicit Id is stored. The __Id setter writes the raw value
 * straight into __id.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class SettlementTypeUIEntries : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            // Reading runs GetId every time, so the result follows the current __id and the global
            // module flag rather than a cached string.
            get => GetId();
            set => __id = value;
        }

        protected CString __id = default(CString);

        [EbxFieldMeta(32809, 8, null, false, 0)]
        [FieldIndex(0)] public LocalizedStringReference StyleNotBuilt { get => _StyleNotBuilt; set => _StyleNotBuilt = value; }
        
        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)] public LocalizedStringReference StyleBuilt { get => _StyleBuilt; set => _StyleBuilt = value; }
        
        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)] public LocalizedStringReference StyleCanBuild { get => _StyleCanBuild; set => _StyleCanBuild = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(65, 20, typeof(SettlementTypeUIData), true, 53)]
        public List<PointerRef> SettlementTypes { get => _SettlementTypes; set => _SettlementTypes = value; }

        // Value Fields
        protected LocalizedStringReference _StyleNotBuilt = new LocalizedStringReference();
        protected LocalizedStringReference _StyleBuilt = new LocalizedStringReference();
        protected LocalizedStringReference _StyleCanBuild = new LocalizedStringReference();
        protected List<PointerRef> _SettlementTypes = new List<PointerRef>();

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a derived class reports its own name
                    // and reads its own EbxClassMetaAttribute. With the flag on and a non-empty
                    // Namespace N, this class yields N.SettlementTypeUIEntries.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return $"{attr.Namespace}.{GetType().Name}";
                }

                return $"{GetType().Name}";
            }

            return __id;
        }
    }
}
