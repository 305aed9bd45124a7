/*
 * Adds no members. It inherits instance GUID handling from ServerPlayerExtent through
 * ServerGamePlayerInternalExtent.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
[Guid("0a6f2449-59f0-7a80-aa62-a36abb737423")]
[Hash(135360309)]
public class CharacterServerPlayerExtent : ServerGamePlayerInternalExtent
{
}
