/*
 * Holds one shader preview result: a list of pass keys and two ulong instance keys, plus a display
 * Id. The Id comes from GetId, which returns the stored text when it is set. When the stored text
 * is empty, GetId builds a name from the runtime type and its class attribute instead.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0020, "Shaders")][GuidAttribute("27edb2f7-43a8-9cdb-4576-7e019427ab6b")][HashAttribute(0x48F85E4B)]
    public class ShaderPreviewGlimpseResultObject : DataContainer {

        protected CString __id;
        /// <summary>
        /// Starts as an empty list rather than null. The PassKeys setter swaps in a different list
        /// reference.
        /// </summary>
        protected global::System.Collections.Generic.List<ulong> _PassKeys = new global::System.Collections.Generic.List<ulong>();
        protected ulong _NodeInstanceKey;
        protected ulong _MainInstanceKey;

        /// <summary>Index: -2</summary>
        [IsTransientAttribute()][DisplayNameAttribute("Id")][CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0x0000)][FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>Index: 2</summary>
        [HashAttribute(-701685172)]        [EbxFieldMetaAttribute(0x4123, 0x00000018, null, false, 0x0000)][FieldIndexAttribute(2)]
        public ulong NodeInstanceKey { get { return _NodeInstanceKey; } set { _NodeInstanceKey = value; } }

        /// <summary>Index: 0</summary>
        [HashAttribute(0x6220A7A5)]        [EbxFieldMetaAttribute(0x0044, 0x00000020, null, true, 0x4123)][FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<ulong> PassKeys { get { return _PassKeys; } set { _PassKeys = value; } }

        /// <summary>Index: 1</summary>
        [HashAttribute(0x3BFF8E00)]        [EbxFieldMetaAttribute(0x4123, 0x00000028, null, false, 0x0000)][FieldIndexAttribute(1)]
        public ulong MainInstanceKey { get { return _MainInstanceKey; } set { _MainInstanceKey = value; } }
        /// <summary>
        /// When __id equals "" and DisplayModuleInClassId is true, the Namespace of the
        /// EbxClassMetaAttribute is used if it is non-empty: Namespace N yields
        /// "N.ShaderPreviewGlimpseResultObject". Otherwise the bare type name is returned.
        /// GetType() makes subclasses report their own name.
        /// </summary>
        protected virtual CString GetId() { return (__id=="")?(GlobalAttributes.DisplayModuleInClassId==true&&global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType()) is { Namespace: var nspc }&&nspc!=""&&(CString)(nspc + "." + GetType().Name) is var _display)?_display:(CString)GetType().Name:__id; }

    }



}
// End of namespace Sdk.Ebx
