/*
 * Declares an entity data type that carries only its metadata attributes and adds no fields to
 * EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("820b30a6-4a57-381a-1ee2-077410f1d204")]
	[GuidAttribute("932889db-30a6-820b-574a-1a381ee20774")]
	public class WindowStatusEntityData : EntityData
	{
	}
}
