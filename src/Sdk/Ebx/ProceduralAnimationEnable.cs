/*
 * On/off switch for procedural animation in the Render module, with Off at 0 as the default.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("5c87e2cc-0c10-ffcc-6142-c58988d1d80e")]
	[Hash(2059364117)]
	public enum ProceduralAnimationEnable
	{
		ProceduralAnimationEnable_Off = 0,
		ProceduralAnimationEnable_On = 1,
	}
}
