/*
 * Declares a field-less EditorJsonValuePairBase subclass tagged Contact, adding no members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class JsonListMembershipValuePair : EditorJsonValuePairBase
	{
	}
}
