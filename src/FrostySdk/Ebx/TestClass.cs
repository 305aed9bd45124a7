/*
 * A minimal data container with one int field, Lala, and the Id annotation, whose getter falls
 * back to a generated name when none is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TestClass : DataContainer
    {
        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(0)]
        public int Lala
        {
            get { return _Lala; }
            set { _Lala = value; }
        }
        protected int _Lala;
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
        /// Because the method is virtual, subclasses can change the fallback. GetType() returns the
        /// runtime type, so a subclass that keeps this method reports its own class name, not
        /// TestClass.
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
