/*
 * Four location kinds prefixed Lt, numbered 0 to 3 from LtSource to LtCtrlPoint.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("57e6ad28-b68d-99fa-e431-2febfc2afb0f")]
	[EbxClassMeta(24709, 1, 4, "Effect")]
	public enum LocationType
	{
		LtSource,
		LtTarget,
		LtOther,
		LtCtrlPoint
	}
}
