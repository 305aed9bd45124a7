/*
 * Two tire model types for RaceVehiclePhysicsCommon: Analytical at 0 and Pacejka52 at 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceVehiclePhysicsCommon")]
	[Guid("294a7f0e-7807-2bb7-1394-7e481b782634")]
	public enum TireModelType
	{
		TireModelType_Analytical = 0,
		TireModelType_Pacejka52 = 1
	}
}
