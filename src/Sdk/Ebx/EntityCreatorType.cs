/*
 * Names five entity creator kinds numbered 0 to 4 in declaration order, with Unknown at 0 so an
 * unset field reads as Unknown.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: d73ae3b3-47d4-6e4e-4eda-c9163426647c
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Entity")]
    [GuidAttribute("d73ae3b3-47d4-6e4e-4eda-c9163426647c")]
    [HashAttribute(-1260846957)]
    public enum EntityCreatorType : int
    {
        EntityCreatorType_Unknown = 0,
        EntityCreatorType_Level = 1,
        EntityCreatorType_Spawner = 2,
        EntityCreatorType_Owner = 3,
        EntityCreatorType_Ghost = 4,
    };
}
