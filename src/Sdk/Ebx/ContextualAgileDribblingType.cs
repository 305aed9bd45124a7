/*
 * On is 0, so the default value is On. Off is 1, Num_ContextualAgileDribblingTypes is 2 and
 * Invalid is -1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("cc833938-dc2c-7a47-317d-4d443c0b4f7e")]
    [Hash(1634852310)]
    public enum ContextualAgileDribblingType : int
    {
        ContextualAgileDribblingType_On,
        ContextualAgileDribblingType_Off,
        Num_ContextualAgileDribblingTypes,
        ContextualAgileDribblingType_Invalid = -1
    }
}
