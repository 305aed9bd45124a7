/*
 * Empty class with no base type; its constructor only calls object's constructor.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class OnlineInternalUserRequestMessageBase
	{
		public OnlineInternalUserRequestMessageBase()
			: base()
		{
		}
	}
}
