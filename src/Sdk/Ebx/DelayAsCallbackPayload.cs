/*
 * Wraps one integer, CallbackValue, with value equality. Two payloads are equal exactly when their
 * values match, and GetHashCode depends on that value alone, so equal payloads hash alike.
 */
namespace Sdk.Ebx
{
    /// <type name="DelayAsCallbackPayload" guid="32ca1ebf-6df0-eaba-5f75-9d9c40c561c7"/>
    [EbxClassMeta(16418, 4, 4, "Schematics"), Guid("32ca1ebf-6df0-eaba-5f75-9d9c40c561c7"), Hash(-555281562)]
    public class DelayAsCallbackPayload
    {
        protected int _CallbackValue;
        [Hash(-1205483349), EbxFieldMeta(16627, 0, null, false, 0), FieldIndex(0)]
        public int CallbackValue { get { return _CallbackValue; } set { _CallbackValue = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DelayAsCallbackPayload))
                return false;
            var other = (DelayAsCallbackPayload)obj;
            return CallbackValue == other.CallbackValue;
        }
        public override int GetHashCode()
        {
            unchecked {
                int h = FNV1Hash.Init;
                // int.GetHashCode returns the value itself, so the hash is the FNV seed times the
                // prime, XORed with CallbackValue.
                h = (h * FNV1Hash.Prime) ^ CallbackValue.GetHashCode();
                return h;
            }
        }
    }
}
