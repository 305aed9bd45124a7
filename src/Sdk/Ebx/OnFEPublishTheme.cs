using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class with no fields, so it keeps object's reference equality.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "TORMETROGameModesShared")]
    [Guid("4267e756-061a-4fb9-a832-ef5767579dab")]
    [Hash(318886151)]
    public class OnFEPublishTheme
    {
    }
}
