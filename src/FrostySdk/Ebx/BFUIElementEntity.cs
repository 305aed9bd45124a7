/*
 * Declares a UIElementEntity subtype with no fields, from which the input listener entity classes
 * derive.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1d1db81f-0a9b-b309-1393-7772339d72e2")]
	[ArrayGuid("4116038c-3f1b-05e8-86f7-4608e38732f5")]
	public class BFUIElementEntity : UIElementEntity
	{
	}
}
