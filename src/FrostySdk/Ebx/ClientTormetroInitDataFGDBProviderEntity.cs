using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to ClientTormetroInitDataProviderAbstractEntity. Only its metadata differs.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(1446676070), Guid("a8a382a9-62d0-b369-05f1-1f483657cd8c")]
	public class ClientTormetroInitDataFGDBProviderEntity : ClientTormetroInitDataProviderAbstractEntity
	{
	}
}
