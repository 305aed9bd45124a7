/*
 * Declares ClientVegetationTreeEntity, an empty subclass of VegetationTreeEntity, which in turn
 * derives from ComponentEntity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "VegetationSim")]
    [GuidAttribute("e2907abb-eb40-0707-e9fa-8713b668a956")]
    [HashAttribute(1969627740)]
    public class ClientVegetationTreeEntity : VegetationTreeEntity
    {
    }
}
