/*
 * Declares a field-less EcsComponent subtype marked with EcsIntegration class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    [Guid("5f07a72f-5acf-bca9-c535-e8dddb865e62")]
    [Hash(-1739119797)]
    public class EcsWorldPhaseRuntimeComponent : EcsComponent { }
}
