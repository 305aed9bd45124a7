/*
 * Holds one asset field, a StructWithStructClass value, which the field initializer creates up
 * front so the property starts out non-null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class TESTASSETFORCRASH : Asset
    {
        [EbxFieldMeta(41, 16, null, false, 0)]
        [FieldIndex(1)]
        public StructWithStructClass StructWithStructClass
        {
            get { return _StructWithStructClass; }
            set { _StructWithStructClass = value; }
        }
        protected StructWithStructClass _StructWithStructClass = new StructWithStructClass();
    }
}
