/*
 * Extends BFUIStat with a visual type enum and an integer value at field indices 3 and 4; both
 * properties only read and write their backing fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("08a8bf13-5cb7-da63-be73-fa57bf350e8b")]
	[ArrayGuid("59b9888b-ff96-9735-028f-f390d8539cb5")]
	public class BFUIOnlineStat : BFUIStat
	{
		protected UIOnlineStatVisualType _VisualType;
		protected int _Value;
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UIOnlineStatVisualType VisualType
		{
			get
			{
				return _VisualType;
			}
			set
			{
				_VisualType = value;
			}
		}
		/// <summary>
		/// Any int is accepted, negative or zero included; nothing clamps it.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
