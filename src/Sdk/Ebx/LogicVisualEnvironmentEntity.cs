/*
 * Runtime entity type for logic visual environments, with no state or behaviour beyond the base
 * Entity.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("42259cd1-c9f6-137f-9505-4972f02f8683")]
    [Hash(900235157)]
    public class LogicVisualEnvironmentEntity : Entity
    {
        public LogicVisualEnvironmentEntity()
        {
        }
    }
}
