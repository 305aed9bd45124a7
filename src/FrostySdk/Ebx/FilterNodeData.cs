/*
 * Declares an empty subclass of NodeStateData that carries only class attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "BTree")]
	[Guid("a61e4a0b-aed0-c4e8-3799-e744e5de3871")]
	public class FilterNodeData : NodeStateData
	{
	}
}
