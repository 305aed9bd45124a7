/*
 * Empty class with no base type or fields; only its attribute holds data.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class OnlineInternalUserMessageBase
	{
		public OnlineInternalUserMessageBase()
			: base()
		{
		}
	}
}
