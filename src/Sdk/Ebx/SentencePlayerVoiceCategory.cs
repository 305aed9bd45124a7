/*
 * Data container for a named voice category, holding a name, three event ids, an info index and a
 * cap on active sound patch instances. Its Id is chosen by precedence: an explicitly stored id
 * first, then the sanitized Name, then a generated class name. This means any category with a
 * nonempty Name is identified by that name unless an id was stored.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "SentencePlayerShared")]
    [TypeInfoGuid("22a6af14-e226-dbf4-d914-29ed13680fdb")]
    [Guid("99a23566-af14-22a6-26e2-f4dbd91429ed")]
    [Hash(1026401036)]
    public class SentencePlayerVoiceCategory : DataContainer
    {
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }
        [Hash(1311829619), FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
        public CString Name {
            get => _Name;
            set => _Name = value;
        }
        protected virtual CString GetId()
        {
            // Precedence example: with __id empty and Name "Main", the result is Name.Sanitize().
            // With both empty, DisplayModuleInClassId on and a nonempty Namespace N, the result is
            // N.SentencePlayerVoiceCategory.
            if (__id != "") {
                return __id;
            }
            if (_Name != "") {
                return _Name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute o = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (o != null && o.Namespace != "") {
                    return o.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        protected CString __id;
        protected CString _Name;
        /// <summary>
        /// These backing fields come before their properties in the source; declaration order does
        /// not change the FieldIndex values the attributes assign.
        /// </summary>
        protected int _CategoryFadeEventId;
        protected int _CategoryFreeEventId;
        protected int _InfoIndex;
        protected uint _MaxActiveSoundPatchInstances;
        protected int _CategoryBusyEventId;
        [Hash(-2039911374), FieldIndex(5), EbxFieldMeta(16627, 32, null, false, 0)]
        public int CategoryFadeEventId {
            get => _CategoryFadeEventId;
            set => _CategoryFadeEventId = value;
        }
        [Hash(509023921), FieldIndex(4), EbxFieldMeta(16627, 36, null, false, 0)]
        public int CategoryFreeEventId {
            get => _CategoryFreeEventId;
            set => _CategoryFreeEventId = value;
        }
        [Hash(-1093346000), FieldIndex(2), EbxFieldMeta(16627, 40, null, false, 0)]
        public int InfoIndex {
            get => _InfoIndex;
            set => _InfoIndex = value;
        }
        /// <summary>
        /// The only unsigned value in the category; the event ids and InfoIndex are signed ints.
        /// </summary>
        [Hash(-864029717), FieldIndex(1), EbxFieldMeta(16643, 44, null, false, 0)]
        public uint MaxActiveSoundPatchInstances {
            get => _MaxActiveSoundPatchInstances;
            set => _MaxActiveSoundPatchInstances = value;
        }
        [Hash(-476850137), FieldIndex(3), EbxFieldMeta(16627, 48, null, false, 0)]
        public int CategoryBusyEventId {
            get => _CategoryBusyEventId;
            set => _CategoryBusyEventId = value;
        }
    }
}
