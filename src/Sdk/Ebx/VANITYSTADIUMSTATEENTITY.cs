/*
 * Entity subtype for TormetroStadiumVanity with no members of its own.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "TormetroStadiumVanity")]
	[Guid("F74279B4-EEF9-0C2E-E636-040BF765B0CA")]
	[Hash(0x4B0D6503)]
	public class VanityStadiumStateEntity : Entity
	{
	}
}
