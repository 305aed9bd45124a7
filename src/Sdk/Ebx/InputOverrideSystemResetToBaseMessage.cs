using System;
namespace Sdk.Ebx
{
	/// <summary>
	/// Empty message type. Only its Guid and Hash attributes distinguish it.
	/// </summary>
	[EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "InputShared")]
	[Guid("0abd925e-defc-5659-182b-ab11b377b0e9")]
	[Hash(676826219)]
	public class InputOverrideSystemResetToBaseMessage
	{
	}
}
