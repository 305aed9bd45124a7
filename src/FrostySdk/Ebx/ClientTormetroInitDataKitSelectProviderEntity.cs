using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to ClientTormetroInitDataProviderAbstractEntity. Only its metadata differs.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-1077103803), Guid("75086281-10b7-972e-9d75-7ff56649f2c9")]
	public class ClientTormetroInitDataKitSelectProviderEntity : ClientTormetroInitDataProviderAbstractEntity
	{
	}
}
