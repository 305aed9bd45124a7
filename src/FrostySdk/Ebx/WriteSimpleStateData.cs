/*
 * Holds a reference to a SimpleStateData target plus a transient display id. The id comes from
 * GetId, which prefers a stored value and otherwise derives a name from the runtime type. Reads of
 * __Id call GetId, while writes go straight to __id.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 12, "JalreToShared")]
    [Guid("637104ce-df6b-bdbd-fe94-43a42cfba833")]
    public class WriteSimpleStateData : DataContainer
    {
        [EbxFieldMeta(50, 8, typeof(SimpleStateData), false, 0)]
        [FieldIndex(0)]
        public PointerRef TargetSimpleStateData { get => _TargetSimpleStateData; set => _TargetSimpleStateData = value; }
        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected PointerRef _TargetSimpleStateData;

        /// <summary>
        /// Uses GetType(), so a WriteSimpleBoolStateData instance gets "WriteSimpleBoolStateData".
        /// When GlobalAttributes.DisplayModuleInClassId is on and the subclass's own EbxClassMeta
        /// has a non-empty namespace, it gets that namespace, a dot, then that name.
        /// </summary>
        protected virtual CString GetId() {
            if ((__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((attribute != null) && (attribute.Namespace != "")) {
                        return ((CString)(attribute.Namespace + ("." + this.GetType().Name)));
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
        protected CString __id = default(CString);
    }
}
