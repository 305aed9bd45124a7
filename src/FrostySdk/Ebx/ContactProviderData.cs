/*
 * A DataContainer whose only member is an Id that names the object. A value that has been set
 * takes precedence; otherwise the id is built from the runtime type name. GetId makes that choice,
 * and the __Id getter calls it on every read, so the fallback is recomputed each time and never
 * stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("e2c41d95-2adc-ef31-5661-23b3f1c0609d")]
    [FrostySdk.Attributes.ArrayGuidAttribute("6d26ed51-116a-98d8-2d24-ff84de4e2102")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 8, "Snitch")]
    public class ContactProviderData : DataContainer
    {
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // The setter writes the backing field directly, bypassing GetId, so any non-empty
            // value assigned here is returned unchanged by later reads.
            set => __id = value;
        }

        public ContactProviderData() :
            base()
        {
        }
        
        // Fields
        protected CString __id = default(CString);

        // Methods
        protected virtual CString GetId()
        {
            // An empty __id means no id has been set, so assigning "" through __Id restores the
            // type-based fallback.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxcma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxcma != null && ebxcma.Namespace != "")
                        return ebxcma.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
