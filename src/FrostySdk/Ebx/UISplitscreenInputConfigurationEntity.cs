/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("985d04f8-0f30-5e7e-554f-13f26957f567")]
	public class UISplitscreenInputConfigurationEntity : Entity
	{
	}
}
