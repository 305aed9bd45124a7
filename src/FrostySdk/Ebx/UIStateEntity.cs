/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b3fcdb85-e647-64d7-2683-87e0e0457f40")]
	public class UIStateEntity : Entity
	{
	}
}
