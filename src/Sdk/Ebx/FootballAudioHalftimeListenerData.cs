/*
 * An entity data type with no fields of its own; it carries only its class metadata and what
 * EntityData provides.
 */
namespace Sdk.Ebx {
    using System;


    [EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
    [Guid("af37faab-8199-5354-d144-7fa855d585cb")]
    [TypeInfoGuid("53548199-44d1-a87f-55d5-85cb0268869c")]
    [Hash(421665229)]
    public class FootballAudioHalftimeListenerData : EntityData
    {
    }
}
