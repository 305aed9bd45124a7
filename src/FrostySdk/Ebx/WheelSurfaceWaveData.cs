/*
 * WheelSurfaceWaveData is a record with no members, so any two plain WheelSurfaceWaveData
 * instances compare equal.
 */
namespace FrostySdk.Ebx
{
	public record WheelSurfaceWaveData
	{
	}
}
