/*
 * Visual environment reference object data template that adds no members to
 * VisualEnvironmentReferenceObjectDataTemplate, which itself derives from
 * LogicReferenceObjectDataTemplate.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldSim")]
    [Guid("951f4a9d-94b5-c768-bd60-c6332317f73a")]
    [Hash(1628801938)]
    public class LogicVisualEnvironmentReferenceObjectDataTemplate : VisualEnvironmentReferenceObjectDataTemplate
    {
        public LogicVisualEnvironmentReferenceObjectDataTemplate()
        {
        }
    }
}
