/*
 * Empty subclass of WindForceComponent, a sibling of the cone component, with no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("4326d5d1-0feb-0652-cea5-fd29081be0f6")]
    public class WindForceSphereComponent : WindForceComponent
    {
    }
}
