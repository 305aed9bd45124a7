/*
 * Holds a Targets list of PointerRef and a uint BaseIndex, plus an __Id annotation. When no id was
 * set, the getter derives a display id from the runtime type. Setting __Id writes __id directly,
 * while reading it goes through the virtual GetId.
 */
using System.Collections.Generic;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FBMorphShared")]
    [Guid("dd8bea07-9238-9413-ae48-b5d047fd8eb0")]
    [Hash(1202725602)]
    public class FBMorphTargetData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        [Hash(809896805)]
        [EbxFieldMeta(68, 24, typeof(FBMorphMeshProvider), true, 48)]
        [FieldIndex(0)]
        public List<PointerRef> Targets { get => _Targets; set => _Targets = value; }
        [Hash(725903512)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint BaseIndex { get => _BaseIndex; set => _BaseIndex = value; }

        protected CString __id;
        protected List<PointerRef> _Targets = new List<PointerRef>();
        protected uint _BaseIndex;
        /// <summary>
        /// With __id empty, returns the type name, prefixed with the class meta Namespace and a dot
        /// when DisplayModuleInClassId is on and that Namespace is non-empty. A Namespace of Foo
        /// gives Foo.FBMorphTargetData. A non-empty __id is returned as stored.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var m = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (m != null && m.Namespace != "")
                        return m.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
