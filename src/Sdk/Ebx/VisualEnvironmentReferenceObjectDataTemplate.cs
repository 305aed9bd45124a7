/*
 * Reference object data template for visual environments, deriving from
 * LogicReferenceObjectDataTemplate and adding no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldSim")]
    [Guid("bf01fafb-0aa7-f56b-1b66-1a3901731d87")]
    [Hash(-2017635232)]
    public class VisualEnvironmentReferenceObjectDataTemplate : LogicReferenceObjectDataTemplate
    {
        public VisualEnvironmentReferenceObjectDataTemplate()
        {
        }
    }
}
