/*
 * Lists target platforms as values 0 to 11, with PlatformCount as the bound.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "Reflection"),
 GuidAttribute("bbaa67d3-4b49-7da1-00be-165eed017880"),
 HashAttribute(49369492)]
public enum Platform
{
    Win32 = 0,
    DedicatedServer = 1,
    /// <summary>Xb1</summary>
    Gen4a = 2,
    /// <summary>Ps4</summary>
    Gen4b = 3,
    Android = 4,
    iOS = 5,
    Linux = 6,
    OSX = 7,
    NX = 8,
    Ps5 = 9,
    Xbsx = 10,
    Sprout = 11,
    /// <summary>
    /// PlatformCount is 12 and is not a platform; the aliases after it reuse 2 and 3, so they do
    /// not raise the count.
    /// </summary>
    PlatformCount = 12,
    /// <summary>Xb1</summary>
    Xb1 = 2,
    /// <summary>Ps4</summary>
    Ps4 = 3,
}

}
