/*
 * Extends BlueprintProxyData with a PointerRef whose metadata names CharacterSpawnTemplateData as
 * its target, and a bool flag. Neither field is initialised, so they start as PointerRef's default
 * and false, and the properties simply store and return them.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 256, "DiceCommonsShared")]
	[ArrayGuid("28d206d8-9ccf-197a-4381-06a25a1c9ece")]
	[Guid("4e64ee67-73f4-d9ed-406f-85199a75e0e5")]
	public class CharacterProxyData : BlueprintProxyData
	{
		protected PointerRef _Template;

		protected bool _UseLocalPlayerCharacter;

		[FieldIndex(21)]
		[EbxFieldMeta(50, 240, typeof(CharacterSpawnTemplateData), false, 0)]
		public PointerRef Template
		{
			get
			{
				return _Template;
			}
			set
			{
				_Template = value;
			}
		}
		[EbxFieldMeta(24742, 244, null, false, 0)]
		[FieldIndex(22)]
		public bool UseLocalPlayerCharacter
		{
			get
			{
				return _UseLocalPlayerCharacter;
			}
			set
			{
				_UseLocalPlayerCharacter = value;
			}
		}
	}
}
