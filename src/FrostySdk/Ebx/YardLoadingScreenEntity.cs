/*
 * Memberless Entity subclass whose only content is its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("544ebefd-c6be-093f-581e-5448e4911427")]
	public class YardLoadingScreenEntity : Entity
	{
	}
}
