/*
 * Wraps one PointerRef, Instance, and gives the type value equality based on that field alone.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SchematicsEcs")]
    [GuidAttribute("5ea319ca-ca83-16fb-0547-b2045cf5c439")]
    [HashAttribute(-886802364)]
    public class SchematicsComponentInitialized
    {

        [HashAttribute(-1312922843)]
        [EbxFieldMetaAttribute(49, 0, typeof(EcsSchematicsInstanceBase), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        protected PointerRef _Instance = new PointerRef();

        /// <summary>
        /// Returns false for null or for any object that is neither this type nor a subclass of it.
        /// Otherwise the result rests only on PointerRef's == applied to Instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SchematicsComponentInitialized))
            {
                return false;
            }
            var v = (SchematicsComponentInitialized)obj;
            return Instance == v.Instance ;
        }
        public override int GetHashCode()
        {
            // unchecked lets Init * Prime wrap rather than throw, and the result is then XORed
            // with Instance's hash. A field added later must go into both this method and Equals.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Instance.GetHashCode();
        }
    }
}
