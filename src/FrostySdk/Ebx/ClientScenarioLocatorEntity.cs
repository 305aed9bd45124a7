/*
 * Declares an empty subclass of ScenarioLocatorEntity that adds only class-metadata and Guid
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Football")]
    [Guid("ce5bca63-c11b-4593-59a5-909068ce5205")]
    public class ClientScenarioLocatorEntity : ScenarioLocatorEntity
    {
    }
}
