/*
 * Holds the name, path and raw source path for importing a decal group asset, plus an annotation
 * id. Reading __Id goes through the virtual GetId. That method returns the stored id when it is
 * set; otherwise it builds an id from the runtime type, optionally prefixed with the namespace
 * from the type's EbxClassMetaAttribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCoreShared")]
    [GuidAttribute("bf17fac6-2290-9172-20bd-c88ab61d6c68")]
    [HashAttribute(1559133137)]
    public class CraniumDecalGroupAssetImportParams : DataContainer
    {
        protected CString __id;
        protected CString _RawSourcePath;
        protected CString _AssetName;
        protected CString _AssetPath;

        [IsTransientAttribute]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Stores the raw value. A later read can still return a generated name, because an
            // empty stored id is replaced in GetId rather than here.
            set
            {
                __id = value;
            }
        }

        [HashAttribute(78710199)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString RawSourcePath
        {
            get
            {
                return _RawSourcePath;
            }
            set
            {
                _RawSourcePath = value;
            }
        }

        [HashAttribute(-109735893)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString AssetName
        {
            get
            {
                return _AssetName;
            }
            set
            {
                _AssetName = value;
            }
        }

        [HashAttribute(445362341)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString AssetPath
        {
            get
            {
                return _AssetPath;
            }
            set
            {
                _AssetPath = value;
            }
        }
        protected virtual CString GetId()
        {
            // CString compares by its stored text, so an empty id falls back to the type name.
            if (__id == "")
            {
                // With the global flag on and a non-empty attribute namespace, the id becomes
                // Namespace.TypeName, for example
                // SportsZALLENIXCoreShared.CraniumDecalGroupAssetImportParams for this class. A
                // missing attribute or an empty namespace falls through to the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != "")
                    {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }

                // GetType() returns the runtime type, so a subclass reports its own name here.
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
