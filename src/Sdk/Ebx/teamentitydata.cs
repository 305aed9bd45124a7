/*
 * Subclass of GameplayTeamEntityData that adds no members of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "ExampleGameplayShared")]
    [Guid("db3cf431-f635-aaa8-9e8f-3ae16e19d52a")]
    [Hash(-1992044972)]
    public class TeamEntityData : GameplayTeamEntityData { }
}
