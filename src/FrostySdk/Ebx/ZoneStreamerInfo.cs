/*
 * ZoneStreamerInfo is a record with no members, so any two plain ZoneStreamerInfo instances
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	public record ZoneStreamerInfo
	{
	}
}
