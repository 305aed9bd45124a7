/*
 * Empty subclass of WindForceComponent that adds nothing beyond its class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("e376c9db-2067-b4a2-437b-1ad11047bef8")]
    public class WindForceConeComponent : WindForceComponent
    {
    }
}
