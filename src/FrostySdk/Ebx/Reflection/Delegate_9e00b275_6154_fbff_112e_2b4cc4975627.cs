/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultPenetrationScale.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1702262138)]
	[DisplayName("getDefaultPenetrationScale")]
	[Guid("9e00b275-6154-fbff-112e-2b4cc4975627")]
	public class Delegate_9e00b275_6154_fbff_112e_2b4cc4975627
	{
	}

}
