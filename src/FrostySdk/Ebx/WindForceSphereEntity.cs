/*
 * Empty subclass of WindForceEntity with no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("eed9dd4c-67fe-c80a-3529-9f813a90e126")]
    public class WindForceSphereEntity : WindForceEntity
    {
    }
}
