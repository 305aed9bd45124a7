using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to ClientTormetroInitDataProviderAbstractEntity. Only its metadata differs.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-1994481938), Guid("4c65071e-1931-9ce1-8952-06363c058d1b")]
	public class ClientTormetroInitDataDebugIteratorProviderEntity : ClientTormetroInitDataProviderAbstractEntity
	{
	}
}
