/*
 * Declares an Entity subclass with no fields of its own. It adds only class metadata and a fixed
 * GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("7c96915a-5482-1d25-a8cf-7a3e22563d3b")]
	public class AvatarGateEntity : Entity
	{
		public AvatarGateEntity() : base()
		{
		}
	}
}
