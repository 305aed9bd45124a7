/*
 * An empty class declaration with no base type and no data.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("0abd925e-defc-5659-182b-ab11b377b0e9")]
	[Hash(676826219)]
	public class InputOverrideSystemResetToBaseMessage
	{
	}
}
