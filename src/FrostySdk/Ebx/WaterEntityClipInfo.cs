/*
 * WaterEntityClipInfo is a record with no members, so any two plain WaterEntityClipInfo instances
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	public record WaterEntityClipInfo
	{
	}
}
