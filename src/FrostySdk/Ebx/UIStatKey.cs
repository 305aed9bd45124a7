/*
 * Holds a stat key: a localized name reference, a stat name and a stat id, plus an Id shown under
 * annotations. The __Id getter goes through the virtual GetId, so a subclass can change how the Id
 * is worked out, while the setter writes the stored id directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared"), Guid("f7e44759-de29-b96d-d671-b11725bb4404"), ArrayGuid("64fdda1d-f56d-0251-9ee3-b3acf6d7b754")]
    public class UIStatKey : DataContainer
    {
        protected CString __id = new CString();
        protected PointerRef _NameSid;
        protected CString _StatName = new CString();
        protected int _StatId;

        [IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
        [EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0), FieldIndex(0)]
        public PointerRef NameSid { get => _NameSid; set => _NameSid = value; }
        [EbxFieldMeta(8310, 12, null, false, 0), FieldIndex(1)]
        public CString StatName { get => _StatName; set => _StatName = value; }
        [EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
        public int StatId { get => _StatId; set => _StatId = value; }

        protected virtual CString GetId()
        {
            // An empty stored id means none was set, so a name is built from the runtime type
            // instead. For UIDynamicIntValueStatKey with module display on, the attribute
            // namespace gives CasablancaShared.UIDynamicIntValueStatKey; with it off, or with no
            // attribute or an empty namespace, the plain type name is returned.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId && System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType()) is EbxClassMetaAttribute val && val.Namespace != "")
                { return (CString)($"{val.Namespace}.{GetType().Name}"); }
                return GetType().Name;
            }
            return __id;
        }
    }
}
