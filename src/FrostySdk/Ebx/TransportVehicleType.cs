/*
 * Three transport vehicle types numbered 0 to 2.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("31417727-3279-e52e-5619-74fff15894ac")]
	[ArrayGuid("8bf2ecf4-00e7-fb95-cc55-0214d5270559")]
	public enum TransportVehicleType
	{
		TransportVehicleType_ArmoredCar,
		TransportVehicleType_TransportMotorcycle,
		TransportVehicleType_TransportCar,
		/// <summary>
		/// Equals 3, the number of types declared above it.
		/// </summary>
		TransportVehicleTypeCount
	}
}
