/*
 * Extends ITouch, from this document, without adding any members.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("3e521382-abee-dc1c-ea90-2dce65f9280b")]
	[Hash(-1136755544)]
	public class InputManTouch : ITouch
	{
	}
}
