/*
 * Declares a FloatProvider subtype whose only field is a TimeDeltaType enum value. The value is
 * held directly rather than as a reference and is exposed by a plain accessor pair.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("aa90083c-cc4b-7ac7-fec1-b1c83988bcd5")]
    [Hash(505892764)]
    public class FloatProvider_TimeDilation : FloatProvider
    {
        protected Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        [Hash(-643546515)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(0)]
        public Sdk.Ebx.TimeDeltaType TimeDeltaType
        {
            get
            {
                return _TimeDeltaType;
            }
            set
            {
                _TimeDeltaType = value;
            }
        }
    }
}
