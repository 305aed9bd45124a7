/*
 * Declares an empty Entity subclass tagged Contact, adding no members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class LanguageSplitterEntity : Entity
	{
	}
}
