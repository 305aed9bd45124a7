/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSchematicsInstanceFromEntity")]
	[Guid("dd08f5dc-2484-b184-6029-b4bc61909859")]
	[Hash(45359101)]
	public class Delegate_dd08f5dc_2484_b184_6029_b4bc61909859
	{
		public Delegate_dd08f5dc_2484_b184_6029_b4bc61909859()
		{
		}
	}
}
