/*
 * Declares a BoolProvider subtype with no fields of its own, only its metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BlackboardHaveOrderBoolProvider : BoolProvider
	{
		public BlackboardHaveOrderBoolProvider()
		{
		}
	}
}
