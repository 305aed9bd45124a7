/*
 * Declares an entity type that adds no members to the Entity base.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("615314b4-3312-0edc-a666-0ce93b2a5eac")]
    [Hash(-1187231486)]
    public class PersonalityMeterTrackSignalEntity : Entity
    {
    
    }
}
