/*
 * Declares ClientVegetationEntity, an empty subclass of VegetationEntity, which itself derives
 * from ComponentEntity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "VegetationSim")]
    [GuidAttribute("89986ca9-451a-1846-6b9e-65503869a663")]
    [HashAttribute(1297314947)]
    public class ClientVegetationEntity : VegetationEntity
    {
    }
}
