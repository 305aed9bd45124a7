/*
 * Declares a Contact-namespace message type with no base class and no fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class MEApplyStatusEffectEntityBaseApplyStatusEffectMessage
	{
	}
}
