/*
 * Entity subclass with no members of its own, whose class metadata carries a different namespace
 * string from the rest of this group.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 4, 0, "Casablanca")]
		[FrostySdk.Attributes.ArrayGuidAttribute("62d04012-2153-d90b-7e00-5543054d41b8")]
		[FrostySdk.Attributes.GuidAttribute("4234cab1-ee1d-5e79-69de-020beb685469")]
		public class PlayerContextToPlayerEntity : Entity
		{
		}
	}
}
