/*
 * A data container holding a list of pointer references, typed in its metadata as ProxyUIData,
 * plus an Id annotation that falls back to the class name when no id is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TerminalUIEntries : DataContainer
    {
        [FieldIndex(0)]
        [EbxFieldMeta(65, 8, typeof(ProxyUIData), true, 53)]
        public List<PointerRef> Proxies
        {
            get { return _Proxies; }
            set { _Proxies = value; }
        }
        protected List<PointerRef> _Proxies = new List<PointerRef>();

        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id = default(CString);
        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case it builds a name
        /// from the runtime type, adding the EbxClassMeta namespace as a prefix when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassAttribute != null && ebxClassAttribute.Namespace != "")
                    {
                        return ebxClassAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
