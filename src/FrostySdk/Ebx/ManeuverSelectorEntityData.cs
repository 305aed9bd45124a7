/*
 * Extends DogFightManeuverEntityBaseData with one SelectorType setting behind a plain property;
 * DefensiveManeuverSelectorEntityData derives from this class and continues the field indices from
 * 5.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 28, "BattleAIShared")]
	[Guid("700f75c3-2a40-7bae-7200-e69ac2111f69")]
	[ArrayGuid("e4abb59b-a17e-58a5-6ada-0b06f2509385")]
	public class ManeuverSelectorEntityData : DogFightManeuverEntityBaseData
	{
		protected SelectorType _SelectorType;
		[FieldIndex(4)]
		[EbxFieldMeta(0x608A,24,null,false,0x0)]
		public SelectorType SelectorType { get => _SelectorType; set => _SelectorType = value; }

	}
}
