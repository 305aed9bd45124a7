/*
 * Empty class whose only content is attributes: display name drawCapsule, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawCapsule")]
	[Guid("6a2d6821-dd01-dbfd-7c97-24d1bfca5ee3")]
	[Hash(-200158149)]
	public class Delegate_6a2d6821_dd01_dbfd_7c97_24d1bfca5ee3
	{
	}

}
