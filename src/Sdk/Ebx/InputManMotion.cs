/*
 * Inherits all of IMotion unchanged; only its class attributes differ.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("c8548e97-1279-5504-dad1-eb2a27465517")]
	[Hash(-298676150)]
	public class InputManMotion : IMotion
	{
	}
}
