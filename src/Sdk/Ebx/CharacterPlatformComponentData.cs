/*
 * Character platform component data that adds no fields of its own to GameComponentData.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "CharacterPhysics")]
[Guid("ad295918-b95e-8b71-ecdf-01d7bc45c09a")]
[Hash(-1339527426)]
public class CharacterPlatformComponentData : GameComponentData
{
}
