/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(560957654), Guid("56ae972f-42ba-b35b-7dc1-bde434aae2c7")]
	public class ClientTormetroCrowdFocusTrackerEntity : Entity
	{
	}
}
