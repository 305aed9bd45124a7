/*
 * Empty network component type with no fields, defined only by its attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "NetworkEcsSystem")]
    [Guid("2E4CCDA5-9857-BB39-018B-29A881857E4D")]
    [Hash(-1825728567)]
    public class EcsNetworkArchetypeDummyComponent : EcsComponent
    {
    }
}
