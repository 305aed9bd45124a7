/*
 * VehicleVsVehicle is a record with no members, so any two plain VehicleVsVehicle instances
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	public record VehicleVsVehicle
	{
	}
}
