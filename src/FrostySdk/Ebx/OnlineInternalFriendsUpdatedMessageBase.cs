/*
 * Empty class with no base type; only its class attribute carries data.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class OnlineInternalFriendsUpdatedMessageBase
	{
		public OnlineInternalFriendsUpdatedMessageBase()
			: base()
		{
		}
	}
}
