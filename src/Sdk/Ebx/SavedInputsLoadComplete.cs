/*
 * Wraps a pointer reference to a DataContainer as a saved-inputs load-complete notice, with
 * equality and hashing on that one reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SavedInputsShared")]
    [GuidAttribute("516b2ca6-d3af-fe2c-a5b2-fd74e9167523")]
    [HashAttribute(-1196184656)]
    public class SavedInputsLoadComplete
    {
        [HashAttribute(832382612)]
        [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.DataContainer), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ContextData
        {
            get
            {
                return _ContextData;
            }
            set
            {
                _ContextData = value;
            }
        }

        /// <summary>
        /// Whether two notices are equal depends on PointerRef's == operator, applied to
        /// ContextData only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputsLoadComplete))
            {
                return false;
            }
            SavedInputsLoadComplete savedInputsLoadComplete = (SavedInputsLoadComplete)obj;
            return ContextData == savedInputsLoadComplete.ContextData;
        }

        public override int GetHashCode()
        {
            // Only ContextData feeds the hash, matching the single property Equals checks. Equal
            // notices therefore hash alike when PointerRef's hash agrees with its ==.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ContextData.GetHashCode();
        }

        protected PointerRef _ContextData;

        public SavedInputsLoadComplete()
        {
        }
    }
}
