/*
 * Holds a CSM action with pointer references whose metadata names AntEnumeration and
 * EntityProvider, plus an int Animatable, at field indexes 8 to 10.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System;


	[EbxClassMeta(0x35, 4, 0x2C, "CSM")]
	public class BWCSMAction_SetGameStateEnum : BWCSMAction
	{
		protected PointerRef _Enum;
		protected PointerRef _Entity;
		protected int _Animatable;

		/// <summary>
		/// Inside this class the simple name Enum resolves to this property, so System.Enum must be
		/// written fully qualified here.
		/// </summary>
		[EbxFieldMeta(53, 0x20, typeof(AntEnumeration), false, 0x0)]
		[FieldIndex(8)]
		public PointerRef Enum
		{
			get => _Enum;
			set => _Enum = value;
		}

		[EbxFieldMeta(53, 0x24, typeof(EntityProvider), false, 0x0)]
		[FieldIndex(9)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

		[EbxFieldMeta(49405, 0x28, null, false, 0x0)]
		[FieldIndex(10)]
		public int Animatable
		{
			get => _Animatable;
			set => _Animatable = value;
		}
	}
}
