/*
 * Two record types: PlayerRecord is 0 and ClubRecord is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum StatsRecordType
	{
		PlayerRecord,
		ClubRecord
	}
}
