/*
 * Entity data that adds one InputDeviceModel setting, PadTypeRequestingSkip, to what EntityData
 * holds, with no equality or hashing of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("c9b48ae8-25b6-5cd9-8ed2-5da6f4015e96")]
    [TypeInfoGuid("5cd925b6-d28e-a65d-f401-5e967e352582")]
    [Hash(-687108379)]
    public class PCControllerTypeEntityData : EntityData
    {
        /// <summary>
        /// Holds the enum's zero value until set.
        /// </summary>
        protected InputDeviceModel _PadTypeRequestingSkip;

        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1888066792)]
        public InputDeviceModel PadTypeRequestingSkip
        {
            get
            {
                return _PadTypeRequestingSkip;
            }
            set
            {
                _PadTypeRequestingSkip = value;
            }
        }
    }
}
