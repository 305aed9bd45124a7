/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("6fdf30eb-46ba-0617-973e-bcd3a4e11180")]
	public class ClientThreatAlertHighlightEntity : Entity
	{
	}
}
