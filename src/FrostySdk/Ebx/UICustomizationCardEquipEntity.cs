/*
 * Declares an Entity subtype with no fields or logic of its own; only its class attributes and
 * Guid set it apart.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("208a4da0-d104-30fb-e43d-db049dca4edd")]
	public class UICustomizationCardEquipEntity : Entity
	{
		public UICustomizationCardEquipEntity()
		{
		}
	}
}
