/*
 * Declares a BFUIWidgetEntityData subclass with no members of its own, so only its class, Guid and
 * ArrayGuid attributes set it apart from the base.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("3bd92544-f918-965e-4e77-9b1c823fb2a9")]
	[ArrayGuid("5e21de09-9338-60cf-eac0-e80d11a505d1")]
	public class BFUIDynamicHudRendererWidgetData : BFUIWidgetEntityData
	{
	}
}
