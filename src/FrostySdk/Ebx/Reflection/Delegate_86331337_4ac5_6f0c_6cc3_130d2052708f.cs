/*
 * Empty class whose only content is attributes: display name drawCircle2D, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawCircle2D")]
	[Guid("86331337-4ac5-6f0c-6cc3-130d2052708f")]
	[Hash(-678600238)]
	public class Delegate_86331337_4ac5_6f0c_6cc3_130d2052708f
	{
	}

}
