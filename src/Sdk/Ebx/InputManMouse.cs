/*
 * An empty subclass of IMouse, defined only by its metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("00a1d066-5096-2b01-f050-16a9f0cb344a")]
	[Hash(-392641924)]
	public class InputManMouse : IMouse
	{
	}
}
