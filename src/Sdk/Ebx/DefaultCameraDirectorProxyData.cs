/*
 * A data container linking a camera category asset with three action-tree references: a parent
 * branch, a proxy-connected condition and a camera proxy action. Each is a plain PointerRef field
 * with direct get and set. Its transient __Id annotation is not returned as stored. Instead GetId
 * computes it, falling back to a name built from the runtime type when no explicit id is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
    [GuidAttribute("e2d2b782-0924-3a89-1b40-9b206fd70b99")]
    [HashAttribute(269542123)]
    public class DefaultCameraDirectorProxyData : DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reads go through the virtual GetId, which subclasses may override. A value set here
            // comes back unchanged only when it does not equal the empty string.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [HashAttribute(-501003359)]
        [EbxFieldMetaAttribute(49, 24u, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        [HashAttribute(-1545832342)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATBranch), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ParentBranch
        {
            get
            {
                return _ParentBranch;
            }
            set
            {
                _ParentBranch = value;
            }
        }

        [HashAttribute(1473408173)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATIsCameraProxyConnectedCondition), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ProxyCondition
        {
            get
            {
                return _ProxyCondition;
            }
            set
            {
                _ProxyCondition = value;
            }
        }

        [HashAttribute(-2133310891)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATCameraProxyAction), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ProxyAction
        {
            get
            {
                return _ProxyAction;
            }
            set
            {
                _ProxyAction = value;
            }
        }

        protected CString __id;

        protected PointerRef _Category;

        protected PointerRef _ParentBranch;

        protected PointerRef _ProxyCondition;

        protected PointerRef _ProxyAction;

        /// <summary>
        /// An explicit __id is returned as is. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
        /// Namespace, the result is Namespace + "." + type name, so a Namespace of N on this class
        /// gives N.DefaultCameraDirectorProxyData. In every other case the result is just the type
        /// name. GetType returns the runtime type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
