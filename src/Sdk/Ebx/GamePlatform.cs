/*
 * Int32 enum of platforms 0 to 12, with a count member and two aliases.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Core")]
    [Guid("7aeac92c-1ef0-6c62-132f-f14ca70b255e")]
    [TypeInfoGuid("6c621ef0-2f13-4cf1-a70b-255e6e050af8")]
    [Hash(-1431864315)]
    public enum GamePlatform : System.Int32
        {
        GamePlatform_Win32 = 0,
        GamePlatform_Xb1 = 1,
        GamePlatform_Ps4 = 2,
        GamePlatform_Android = 3,
        GamePlatform_iOS = 4,
        GamePlatform_OSX = 5,
        GamePlatform_Linux = 6,
        GamePlatform_NX = 7,
        GamePlatform_Ps5 = 8,
        GamePlatform_Xbsx = 9,
        GamePlatform_Sprout = 10,
        GamePlatform_Any = 11,
        GamePlatform_Invalid = 12,
        GamePlatformCount = 13,
        /// <summary>
        /// Gen4a and Gen4b reuse the values 1 and 2, so they equal Xb1 and Ps4, and Enum.ToString
        /// on those values may return either name.
        /// </summary>
        GamePlatform_Gen4a = 1,
        GamePlatform_Gen4b = 2
        }
}
