/*
 * Declares a field-less subclass of JsonAttributeValuePair, tagged Contact, adding no members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class JsonOperatorValuePair : JsonAttributeValuePair
	{
	}
}
