/*
 * Adds two settings to what EntityData holds, a Realm value and the int stag, and both properties
 * simply read and write their backing fields.
 */
namespace Sdk.Ebx
{
    [HashAttribute(347522415u)]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("0b05b26e-3a82-c996-b30d-dedd59580d69")]
    [TypeInfoGuidAttribute("c9963a82-0db3-ddde-5958-0d696b4ab156")]
    public class TelemetryStageTransitionEntityData : EntityData
    {
        protected Realm _Realm;

        protected int _stag;

        [HashAttribute(3729028324u)]
        [EbxFieldMetaAttribute(24709, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [HashAttribute(214790935u)]
        [EbxFieldMetaAttribute(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public int stag
        {
            get
            {
                return _stag;
            }
            // The setter takes any int, zero and negative values included, since nothing here
            // limits the range of stag.
            set
            {
                _stag = value;
            }
        }
    }
}
