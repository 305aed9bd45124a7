/*
 * MEUIPressStartEntity: a bare Entity subtype with class metadata and no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEUIPressStartEntity : Entity
	{
	}

}
