/*
 * Declares an EntityData subtype, tagged with a class meta attribute, that adds no fields of its
 * own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class PartyMemberSaveControlEntityData : EntityData
	{}
}
