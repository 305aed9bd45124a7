/*
 * Empty class whose only content is attributes: display name drawBox, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawBox")]
	[Guid("b132be71-ddac-8787-de1d-82e60b21d610")]
	[Hash(-2053963537)]
	public class Delegate_b132be71_ddac_8787_de1d_82e60b21d610
	{
	}

}
