using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field-less type identified only by its metadata and Guid.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "CasablancaShared"), Guid("45cbd230-1707-5f45-3713-fff7165b5363")]
	public class GunMasterGameModeStateChangedMessage
	{
	}
}
