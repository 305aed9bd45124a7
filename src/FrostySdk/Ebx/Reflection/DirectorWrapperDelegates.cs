/*
 * Two empty classes, each carrying a hash, a display name and a GUID. Each class name repeats its
 * GUID with hyphens replaced by underscores.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-701192882), DisplayName("disableGamepadVibration"), Guid("ba6e645d-1e2f-be52-1cb0-f3396ec08cb2")]
	public class Delegate_ba6e645d_1e2f_be52_1cb0_f3396ec08cb2
	{
	}

	[Hash(-886968887), DisplayName("disableMouseCursor"), Guid("9cd857fd-5102-81ff-b3f5-abd55a52bf8f")]
	public class Delegate_9cd857fd_5102_81ff_b3f5_abd55a52bf8f
	{
	}
}
