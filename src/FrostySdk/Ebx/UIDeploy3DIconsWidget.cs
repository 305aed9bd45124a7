/*
 * An empty widget type that adds nothing to BFUIWidgetEntity beyond its own EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("F3D6F5CF-66A7-DFC8-95B1-9ED03741A0A9")]
	[ArrayGuid("F92550BA-0F5D-46FE-1C03-6870C2ACD36D")]
	public class UIDeploy3DIconsWidget : BFUIWidgetEntity
	{
	}
}
