/*
 * Three auto-scroll settings numbered 0 to 2, where None at 0 is the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("298f9545-8a03-328d-0a36-50232e956045")]
	[ArrayGuid("16fba4b4-8467-0df3-46ec-0840b46246f2")]
	public enum UIAutoScroll
	{
		UIAutoScroll_None,
		UIAutoScroll_Horizontal,
		UIAutoScroll_Vertical
	}
}
