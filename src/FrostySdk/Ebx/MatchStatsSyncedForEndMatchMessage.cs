using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Attributes;
using FrostySdk.Resources;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fieldless message type carried for its identity.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "OnlineMatch")]
	public class MatchStatsSyncedForEndMatchMessage
	{
	}
}
