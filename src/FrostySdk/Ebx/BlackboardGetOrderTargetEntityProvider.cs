/*
 * Declares an EntityProvider subtype with no added fields, only its own metadata attribute.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BlackboardGetOrderTargetEntityProvider : EntityProvider
	{
		public BlackboardGetOrderTargetEntityProvider()
		{
		}
	}
}
