/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("266cd9b8-f96b-130f-8e4d-387022d739cb")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientDeathExperienceEntity : Entity
	{
	}
}
