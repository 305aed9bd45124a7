/*
 * A memberless standalone class described solely by its attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("64442c5e-4389-7067-1c04-8bda79e95fa1")]
	[Hash(1378587977)]
	public class InputOverrideSystemApplyMessage
	{
	}
}
