/*
 * Adds no members between ServerPlayerExtent and CharacterServerPlayerExtent and only extends the
 * inheritance chain.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
[Guid("93b3aebf-c11c-6ab0-16dc-61b97a03a55a")]
[Hash(565734613)]
public class ServerGamePlayerInternalExtent : ServerPlayerExtent
{
}
