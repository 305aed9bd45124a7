/*
 * Registers a codex entry metadata type with its Ebx GUIDs; it adds no fields to what
 * UIItemDescription declares.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("bc2e121e-81fd-22e8-dfed-eb8e165bb518"), ArrayGuid("d01cf563-3e5e-20c5-77bf-8cd41baa67ef")]
	public class BFUICodexEntryMetaData : UIItemDescription
	{
	}
}
