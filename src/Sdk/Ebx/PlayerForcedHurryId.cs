/*
 * Declares a type that adds no members to FootballIntegerProvider and relies wholly on its base.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x18, "FootballDataProviders")]
    [Guid("ae864c15-6a89-be04-25f5-77548cda26c5")]
    [Hash(-1801179259)]
    public class PlayerForcedHurryId : FootballIntegerProvider
    {
    
    }
}
