/*
 * Declares an entity type that adds no members to the Entity base.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "FootballGameplay")]
    [Guid("c6a75555-ba0b-7979-bfaa-e0fe149af9f2")]
    [Hash(1669698987)]
    public class PlayArtControlEntity : Entity
    {
    
    }
}
