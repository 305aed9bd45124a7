/*
 * Declares a Context subclass in the Cameras module, identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("20e25d20-f306-0f47-2855-ab5942874f20")]
	[Hash(1961108963)]
	public class DelayConditionContext : Context	
	{
	}
}
