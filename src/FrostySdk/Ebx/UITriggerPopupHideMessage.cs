/*
 * Declares a field-less message type for hiding a triggered popup.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("102ae9aa-a700-a8b4-2aaf-565e190ea0f0")]
	public class UITriggerPopupHideMessage
	{
	}
}
