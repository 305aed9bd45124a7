namespace Sdk.Ebx
{
    /// <summary>
    /// Data container whose Id falls back to its class name when none has been set.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "Rime")]
    [global::GuidAttribute("cb0955f3-e717-0b73-48e3-2d288c163e4b")]
    [global::HashAttribute(641630921)]
    public class EcsRimeComposedTransformUtils : global::Sdk.Ebx.DataContainer
    {
        protected global::Sdk.Ebx.CString __id;
        /// <summary>
        /// The getter goes through GetId, so reading it can return a derived name rather than the
        /// stored value.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, (uint)8, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.Ebx.CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// An empty stored id yields the type name. With DisplayModuleInClassId set and a non-empty
        /// meta namespace, it yields the namespace plus the type name, for example
        /// "Rime.EcsRimeComposedTransformUtils".
        /// </summary>
        protected virtual global::Sdk.Ebx.CString GetId()
        {
            if ((string)this.__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                    // Falls back to the bare type name when the class has no meta attribute or its
                    // namespace is empty.
                    if (null != classMeta && classMeta.Namespace != "")
                    {
                        return (global::Sdk.Ebx.CString)(classMeta.Namespace + "." + this.GetType().Name);
                    }
                }
                return (global::Sdk.Ebx.CString)this.GetType().Name;
            }
            return this.__id;
        }
    }
}
