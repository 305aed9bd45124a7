/*
 * Declares an Entity subtype that adds nothing beyond its class attributes and type name.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fdb9629e-ba79-4e63-5486-405ace8ae13b")]
	[ArrayGuid("036bebd9-6619-3003-ab39-13d3bf7687e2")]
	public class BFStateTransitionInfoEntity : Entity
	{
	}
}
