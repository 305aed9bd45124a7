/*
 * Stores one exposed template object as a PointerRef plus a Guid and gives instances value
 * equality over both fields, so Equals and GetHashCode must keep naming the same fields in step.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "Template")]
    [Guid("8af751e2-bdf5-7bf1-6e23-188c381ed219")]
    [TypeInfoGuid("7bf1bdf5-236e-8c18-381e-d2199170738d")]
    [Hash(182105035)]
    public class TemplateExposedObject
    {
        protected PointerRef _Object;
        protected System.Guid _ObjectRef;

        [Hash(-140973031)]
        [EbxFieldMeta(49, 0, typeof(DataContainer), false, 0)]
        [FieldIndex(0)]
        public PointerRef Object
        {
            get
            {
                return _Object;
            }
            set
            {
                _Object = value;
            }
        }

        [Hash(-868066269)]
        [EbxFieldMeta(16723, 8, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid ObjectRef
        {
            get
            {
                return _ObjectRef;
            }
            set
            {
                _ObjectRef = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TemplateExposedObject))
                return false;

            TemplateExposedObject instance = (TemplateExposedObject)obj;
            return Object == instance.Object && ObjectRef == instance.ObjectRef;
        }

        public override int GetHashCode()
        {
            // With field hashes a and b the result is ((Init*Prime ^ a) * Prime) ^ b, because *
            // binds tighter than ^; unchecked lets each product wrap on overflow, and swapping a
            // and b would change the hash.
            return unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Object.GetHashCode()) * FNV1Hash.Prime ^ ObjectRef.GetHashCode());
        }
    }
}
