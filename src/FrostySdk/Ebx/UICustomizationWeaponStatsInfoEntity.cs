/*
 * An empty Entity subclass. Apart from its metadata and Guid attributes it only has a default
 * constructor.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("1fa5e951-e676-a7bb-f78b-2cad7a9e4f39")]
	public class UICustomizationWeaponStatsInfoEntity : Entity
	{
		public UICustomizationWeaponStatsInfoEntity()
		{
		}
	}
}
