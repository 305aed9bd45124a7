namespace Sdk.Ebx {
    /// <summary>
    /// Names this type by its class's own name, or by "Module.ClassName" when module display is
    /// turned on. Subclasses such as AnimationEntityHandleData inherit that rule.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "Ant")]
    [global::GuidAttribute("a6e58c01-9b2f-7cf4-8e9c-febb085f37dc")]
    [global::HashAttribute(-1287469473)]
    public class AnimatableOwnerHandleData : DataContainer
    {
        protected CString __id;
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }

            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// An empty __id falls back to the type name, so the editor never shows a blank Id. For
        /// example, with module display on this class reads "Ant.AnimatableOwnerHandleData".
        /// </summary>
        protected virtual CString GetId()
        {
            if ((string)__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute classAttribute = (global::EbxClassMetaAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
                    // An empty module string would produce a leading dot, so it drops back to the
                    // plain class name.
                    if (classAttribute != null && classAttribute.Namespace != "")
                    {
                        return classAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

    }
}
