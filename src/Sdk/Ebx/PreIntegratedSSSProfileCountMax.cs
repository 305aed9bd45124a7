/*
 * Holds one named integer, 7, as a profile count; value 0 has no name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [Hash(751239695)]
    [Guid("c67130cf-df08-fb47-6973-7e9c6e9e3146")]
    public enum PreIntegratedSSSProfileCountMax
    {
        PreIntegratedSSSProfile_Count = 7,
    }
}
