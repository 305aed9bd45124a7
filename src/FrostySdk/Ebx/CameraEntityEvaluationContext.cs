/*
 * Declares no members of its own; all of its behaviour comes from CameraEvaluationContext.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-540490560)]
	[Guid("4baa1645-7fae-7b15-5bfa-48d3c2556a6f")]
	public class CameraEntityEvaluationContext : CameraEvaluationContext
	{
	}
}
