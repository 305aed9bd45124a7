/*
 * Declares an EntityData subclass with no fields of its own. It adds only class metadata and a
 * fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
		[Guid("b0993ac5-f061-af6b-9452-b71b009814d0")]
	public class AvatarGateEntityData : EntityData
	{
		public AvatarGateEntityData() : base()
		{
		}
	}
}
