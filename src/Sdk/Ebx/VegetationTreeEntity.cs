/*
 * Declares VegetationTreeEntity, an empty ComponentEntity subclass that ClientVegetationTreeEntity
 * builds on.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "VegetationSim")]
    [GuidAttribute("fe14f7c3-4ff2-12ae-9f4e-ec2a99e7d236")]
    [HashAttribute(1860690957)]
    public class VegetationTreeEntity : ComponentEntity
    {
    }
}
