/*
 * Declares a Cameras-module controller that extends RootCameraController without adding members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("6e0461f1-1631-8e80-2e88-9d54ccde6791")]
	[Hash(744876523)]
	public class DefaultRootCameraController : RootCameraController	
	{
	}
}
