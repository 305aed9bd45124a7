/*
 * Unprefixed engagement modes: Aggressive 0, Defensive 1 and Passive 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("5f8b0b20-97cc-7b45-228e-77eae81560d4")]
	public enum SquadronEngagementMode
	{
		Aggressive,
		Defensive,
		Passive
	}
}
