/*
 * Visual environment reference object data for logic use, declaring nothing beyond
 * VisualEnvironmentReferenceObjectData and its class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "WorldSim")]
    [Guid("cfff4c2c-f5d2-e6db-22aa-dee49c6ebf2b")]
    [Hash(-1463451975)]
    public class LogicVisualEnvironmentReferenceObjectData : VisualEnvironmentReferenceObjectData
    {
        public LogicVisualEnvironmentReferenceObjectData()
        {
        }
    }
}
