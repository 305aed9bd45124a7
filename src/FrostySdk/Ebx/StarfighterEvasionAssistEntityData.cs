/*
 * Adds one Vec4 field to EntityData for a WS entity: EvasionInputs, at field index 1. It starts as
 * a constructed Vec4 rather than unset.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x10, 0x20, "WS")]
	[Guid("6F27D847-10E6-BC4A-A6F7-FEAE5ACC5522")]
	public class StarfighterEvasionAssistEntityData : EntityData
	{
		protected Vec4 _EvasionInputs = new Vec4();

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(0x6824, 0x10, null, false, 0)]
		public Vec4 EvasionInputs { get { return _EvasionInputs; } set { _EvasionInputs = value; } }
	}


	#endregion
}
