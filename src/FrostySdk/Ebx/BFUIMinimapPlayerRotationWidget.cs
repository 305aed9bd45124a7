/*
 * Declares a widget entity type with no fields of its own; everything it holds comes from
 * BFUIWidgetEntity.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("29d46845-5dc2-e894-aee7-6bae1b990c64")]
	[ArrayGuid("0a1b85fb-55e2-c645-cc44-c9ef93a733db")]
	public class BFUIMinimapPlayerRotationWidget : BFUIWidgetEntity
	{
	}
}
