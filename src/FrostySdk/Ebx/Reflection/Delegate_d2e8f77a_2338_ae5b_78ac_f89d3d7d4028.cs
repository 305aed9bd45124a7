/*
 * Empty class whose only content is attributes: display name drawCone, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawCone")]
	[Guid("d2e8f77a-2338-ae5b-78ac-f89d3d7d4028")]
	[Hash(144257081)]
	public class Delegate_d2e8f77a_2338_ae5b_78ac_f89d3d7d4028
	{
	}

}
