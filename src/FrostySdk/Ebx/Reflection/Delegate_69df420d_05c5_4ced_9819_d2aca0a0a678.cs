/*
 * Empty reflection type carrying only a hash, a GUID and display name getEcsEntityName.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(840831295)]
	[DisplayName("getEcsEntityName")]
	[Guid("69df420d-05c5-4ced-9819-d2aca0a0a678")]
	public class Delegate_69df420d_05c5_4ced_9819_d2aca0a0a678
	{
	}

}
