/*
 * Empty EntityData subclass with the same shape as FootballPLMEntityData but its own GUID values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5068529b-3748-c2d2-d42b-25de4668acad")]
	[Guid("944797ac-529b-5068-4837-d2c2d42b25de")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	public class FootballPLMListenerEntityData : EntityData
	{
	}
}
