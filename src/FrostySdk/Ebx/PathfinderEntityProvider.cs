/*
 * Declares an EntityProvider subtype, tagged with a class meta attribute, with no members of its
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

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class PathfinderEntityProvider : EntityProvider
	{}
}
