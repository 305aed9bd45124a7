/*
 * Carries IsAbstract metadata and adds no members. CharacterHealthComponentData builds on it, and
 * it derives from GameHealthComponentData.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "GameplaySim")]
[Guid("f69f7efc-b3cf-52f9-8232-c25e58ddb561")]
[Hash(1338489850)]
[IsAbstract]
public class ControllableHealthComponentData : GameHealthComponentData
{
}
