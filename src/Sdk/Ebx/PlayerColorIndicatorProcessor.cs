/*
 * Declares an entity type that adds no members to the Entity base.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "FootballPlayerIndicators")]
    [Guid("09621eb8-2cf6-cb02-fa80-ea3ddc01b259")]
    [Hash(-2073543074)]
    public class PlayerColorIndicatorProcessor : Entity
    {
    
    }
}
