/*
 * Empty subclass of BaseSetAsset, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("f682843a-8ba4-7cc6-2caf-5a22e0a6cb4c")]
	[ArrayGuid("ae744a89-3868-15d2-5d37-53e2dde38b61")]
	public class VehicleSetAsset : BaseSetAsset
	{
	}
}
