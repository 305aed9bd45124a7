/*
 * Declares a light entity data type that adds nothing to LocalLightEntityData beyond its
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "WorldBase")]
    [Guid("173542d2-6bcc-b1b7-f7dc-9a9f9bc17467")]
    [TypeInfoGuid("b1b76bcc-dcf7-9f9a-9bc1-746783feaff0")]
    [Hash(617242111)]
    public class PbrAnalyticLightEntityData : LocalLightEntityData
    {
    }

}
