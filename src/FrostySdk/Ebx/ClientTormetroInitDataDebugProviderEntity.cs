using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to ClientTormetroInitDataProviderAbstractEntity. Only its metadata differs.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(114802647), Guid("dfa596f2-0e38-8643-001c-4f1c7f065a85")]
	public class ClientTormetroInitDataDebugProviderEntity : ClientTormetroInitDataProviderAbstractEntity
	{
	}
}
