/*
 * Empty class with attributes only; its EbxClassMeta second argument is 255.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "GameClient")]
	[Guid("70d27e9f-97dc-bd91-beb2-84f5275b8ee6")]
	public class OrbisSystemUserEventMessageBase
	{
	}
}
