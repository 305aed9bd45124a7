/*
 * Declares VegetationEntity, an empty ComponentEntity subclass that ClientVegetationEntity builds
 * on.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "VegetationSim")]
    [GuidAttribute("91e99699-ef83-daaf-9e5d-f038936f5a01")]
    [HashAttribute(-1584295582)]
    public class VegetationEntity : ComponentEntity
    {
    }
}
