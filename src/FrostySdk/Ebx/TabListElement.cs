/*
 * Declares two empty WS list element types in a chain. TabListElement extends ListElement and
 * StandardTabListElement extends TabListElement, and each constructor only calls its base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x4, 0x0, "WS")]
	[Guid("4589EC09-9F27-E8F1-63C1-0597A9663577")]
	public class TabListElement : ListElement
	{
		public TabListElement():base()
		{}

	}


	[EbxClassMeta(0x32, 0x4, 0x0, "WS")]
	[Guid("5B62826A-C9FF-BF7A-E996-4A59EC52D5E6")]
	public class StandardTabListElement : TabListElement
	{
		public StandardTabListElement():base()
		{}

	}


	#endregion
}
