/*
 * Subclass of CharacterSpawnReferenceObjectData adding no members; it differs only by its own type
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 432, "CasablancaShared")]
[Guid("8b8e51ef-394a-a29e-3150-619f31c35b94")]
[ArrayGuid("9042306d-9485-bfdc-10d5-8e85fad0b37e")]
public class EventCharacterSpawnReferenceObjectData : CharacterSpawnReferenceObjectData
{
}
