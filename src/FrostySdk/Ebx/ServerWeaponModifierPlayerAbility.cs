/*
 * Defines ServerWeaponModifierPlayerAbility, a ServerBasicPlayerAbility subtype adding no fields,
 * identified by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("05aebaf8-7415-ba44-ddcc-cec27ea42da7")]
	public class ServerWeaponModifierPlayerAbility : ServerBasicPlayerAbility
	{
		public ServerWeaponModifierPlayerAbility()
		{
		}
	}
}
