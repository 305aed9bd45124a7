/*
 * VehicleVsSoldier is a record with no members, so any two plain VehicleVsSoldier instances
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	public record VehicleVsSoldier
	{
	}
}
