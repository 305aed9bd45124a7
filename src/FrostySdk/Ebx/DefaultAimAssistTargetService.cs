/*
 * Declares a Cameras-module service type that adds nothing to AimAssistTargetService beyond its
 * metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("e5373a13-bc96-4586-c3c2-c336295cfb20")]
	[Hash(-1559919993)]
	public class DefaultAimAssistTargetService : AimAssistTargetService	
	{
	}
}
