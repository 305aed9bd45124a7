/*
 * Wraps a pointer reference to a DataContainer as the context for a saved-inputs write. Instances
 * are compared and hashed by that reference alone.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SavedInputsShared")]
    [GuidAttribute("0f19d6d5-11b2-5e20-7645-5b02a1e4106c")]
    [HashAttribute(205196234)]
    public class SavedInputsWriteContext
    {
        [HashAttribute(1593681019)]
        [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.DataContainer), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputsWriteContext))
            {
                return false;
            }
            SavedInputsWriteContext savedInputsWriteContext = (SavedInputsWriteContext)obj;
            // Two contexts are equal exactly when PointerRef's == finds their Context values
            // equal.
            return Context == savedInputsWriteContext.Context;
        }

        public override int GetHashCode()
        {
            // The hash uses the same single property as Equals, so changing Context on an instance
            // stored as a key breaks lookups.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Context.GetHashCode();
        }

        protected PointerRef _Context;

        public SavedInputsWriteContext()
        {
        }
    }
}
