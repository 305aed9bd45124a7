/*
 * Subclasses EntityData with no fields; only its type and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("82cc11f6-78fc-5668-5609-10484bda8e63")]
	[EbxClassMetaAttribute(50, 4, 12, "IgniteAudioShared")]
	public class BoxOfficeData : EntityData
	{
	}
}
