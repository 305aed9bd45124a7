using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field-less type identified only by its metadata and Guid.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "CasablancaShared"), Guid("ee7568d1-10b1-dee6-1e26-4e7a66d28603")]
	public class GunMasterGameModeLocalPlayerStateChangedMessage
	{
	}
}
