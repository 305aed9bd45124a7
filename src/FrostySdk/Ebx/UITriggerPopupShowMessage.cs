/*
 * Declares an empty message type for showing a triggered popup, identified by GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("f73eab50-c063-13a6-1490-da6a15f45f41")]
	public class UITriggerPopupShowMessage
	{
	}
}
