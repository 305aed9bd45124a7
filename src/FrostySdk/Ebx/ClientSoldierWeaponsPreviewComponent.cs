/*
 * Empty ClientGameComponent subclass whose only content is its EBX class metadata and GUID
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("20fac5ec-a2d1-09ac-06e9-985bebb515b4")]
	public class ClientSoldierWeaponsPreviewComponent : ClientGameComponent
	{
	}
}
