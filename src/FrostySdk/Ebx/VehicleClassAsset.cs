/*
 * Declares a policy asset type adding no fields; all data comes from DataContainerPolicyAsset and
 * its attributes.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [Guid("a631d979-70bc-c416-978e-d1f6eacc1884")]
    [ArrayGuid("4144fe9e-8f6b-8e96-ec69-38444f207fec")]
    [EbxClassMeta(0x35, 4, 0xC, "CasablancaShared")]
    public class VehicleClassAsset : DataContainerPolicyAsset
	{
	}
}
