/*
 * Empty class whose only content is attributes: display name drawCylinder, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawCylinder")]
	[Guid("ba9f986f-a835-40a1-857b-18337275b728")]
	[Hash(-195955242)]
	public class Delegate_ba9f986f_a835_40a1_857b_18337275b728
	{
	}

}
