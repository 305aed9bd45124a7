/*
 * Empty subclass of EntityData, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("2945c437-f1b2-e3f1-86f4-596671b213ea")]
	[ArrayGuid("eff6a332-2915-37b3-f627-765aa4a30a71")]
	public class VehicleTestEntityData : EntityData
	{
	}
}
