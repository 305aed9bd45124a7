/*
 * Declares a SoundTraitData subclass that adds no members, only its type metadata attributes.
 */
using System;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 88, "SportsAudioUtil")]
[TypeInfoGuid("218128bf-75f3-766a-8fd6-8ced90589bf3")]
[Hash(1754951772)]
[Guid("8e1a3cae-28bf-2181-f375-6a768fd68ced")]
public class NarPatchPlayerTraitData : SoundTraitData
{
}
}
