/*
 * Extends GameComponentData with a Realm value and a PointerRef whose field metadata names
 * CharacterDefinition as its target type. Neither field is initialised, so both hold their type's
 * default until set, and the properties add no logic.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "DiceCommonsShared")]
	[Guid("fc204df9-d51f-031b-d74a-20a2184c6f06")]
	[ArrayGuid("da5e515e-41e8-41de-126a-76aa73587f3b")]
	public class CharacterDefinitionComponentData : GameComponentData
	{
		protected Realm _Realm;

		protected PointerRef _CharacterDefinition;

		[EbxFieldMeta(24714, 96, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[EbxFieldMeta(50, 100, typeof(CharacterDefinition), false, 0)]
		[FieldIndex(7)]
		public PointerRef CharacterDefinition
		{
			get
			{
				return _CharacterDefinition;
			}
			set
			{
				_CharacterDefinition = value;
			}
		}
	}
}
