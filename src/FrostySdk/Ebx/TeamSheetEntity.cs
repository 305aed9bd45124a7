/*
 * Declares an Entity subclass that adds no fields or properties; its behavior comes from Entity,
 * and the class itself carries only metadata attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    #region -- Structs --
    #endregion
    #region -- Enums --
    #endregion
    #region -- Class --
    [EbxClassMeta(0x31, 4, 0x0, "TORMETROGameModes")]
    [Hash(1398267059)]
    [Guid("41e0cecb-0cb0-6aeb-2478-9c69493a9fd7")]
    public class TeamSheetEntity : Entity
    {
        #region -- Properties --
        #endregion
    }
    #endregion
}
