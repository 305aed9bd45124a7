/*
 * Data container that holds a SourceFile string and an Id. Once set, the Id is returned as stored;
 * until then it is derived from the object's runtime type name.
 */
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "RalreLinCommonShared")]
    [Guid("d7f5bdf0-e735-3c40-adf3-86009d8faca5")]
    [Hash(-891398041)]
    public class FacePoser4ImportActionParams : DataContainer
    {
        /// <summary>
        /// Reading __Id goes through GetId, so it can return a computed name while __id itself
        /// stays unset. Writing stores the value straight into __id.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [EbxFieldMeta(115, 24, null, false, 0), FieldIndex(0), Hash(-380379428)]
        public CString SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }

        protected CString __id;
        protected CString _SourceFile;

        /// <summary>
        /// The method is virtual, so a subclass can supply its own Id. GetType() reports the
        /// runtime type, so an unset Id on a subclass yields the subclass's name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // When module names are enabled, prefixes the type name with the namespace from
                // the class attribute, for example
                // "RalreLinCommonShared.FacePoser4ImportActionParams".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    {
                        return ebxClassMetaAttribute.Namespace + '.' + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
