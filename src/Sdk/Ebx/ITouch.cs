/*
 * Declares an empty IInputDevice subclass that carries only class metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("0d8ac908-078d-0697-ce31-d625ccf3ff0c")]
	[Hash(-1626660575)]
	public class ITouch : IInputDevice
	{
	}
}
