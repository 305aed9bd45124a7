/*
 * Declares a memory-context subtype that adds no members to IglooMemoryContext.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "Physics"), ArrayGuid("e1945943-581c-ebdc-7941-2eb387af6b9b"), Guid("03f5e28d-8845-76f8-69cb-60c7d328eec4")]
	public class HavokMemoryContext : IglooMemoryContext
	{
	}
}
