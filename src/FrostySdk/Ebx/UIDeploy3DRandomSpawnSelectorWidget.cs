/*
 * An empty widget type deriving from BFUIWidgetEntity; it declares no members, only its own EBX
 * class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("C00CE88E-957F-546B-8E1F-79F9D383A0F0")]
	[Guid("47C2166A-0754-AF4B-608B-15C08BE5E203")]
	public class UIDeploy3DRandomSpawnSelectorWidget : BFUIWidgetEntity
	{
	}
}
