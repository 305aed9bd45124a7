/*
 * NetPackerData subtype for Network that adds no members.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x8, "Network")]
	[Guid("9B394FD1-AB65-9E27-FCC5-93D646A3C6CE")]
	[Hash(-1184229594)]
	public class VariableIntPackerData : NetPackerData
	{
	}
}
