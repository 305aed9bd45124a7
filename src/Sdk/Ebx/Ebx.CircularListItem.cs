/*
 * Describes one entry of a circular list by adding eight values to RimeFreeformItem: a LocId, a
 * Label, an element GUID, an item type, an angle, a value style and two flags. Each value sits
 * behind a plain property over a protected field, and nothing here validates or converts it. The
 * FieldIndex numbers run from 2 to 9 in an order that differs from the declaration order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "OpticksUIShared")]
	[Guid("a50865e8-2d40-7afa-2e14-ff09c6df3c91")]
	[TypeInfoGuid("7afa2d40-142e-09ff-c6df-3c91ca787f20")]
	[Hash(1239510299)]
	public class CircularListItem : RimeFreeformItem
	{
		[Hash(332107623)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString LocId
		{
			get
			{
				return _LocId;
			}
			set
			{
				_LocId = value;
			}
		}

		[Hash(-535314922)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(4)]
		public CString Label
		{
			get
			{
				return _Label;
			}
			set
			{
				_Label = value;
			}
		}

		[Hash(2006341375)]
		[EbxFieldMeta(16723, 56, null, false, 0)]
		[FieldIndex(2)]
		public Guid ElementGUID
		{
			get
			{
				return _ElementGUID;
			}
			set
			{
				_ElementGUID = value;
			}
		}

		/// <summary>
		/// ItemType and ValueStyle are stored as raw ints, and nothing in this class limits their
		/// range or maps them to named values.
		/// </summary>
		[Hash(1738192071)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(7)]
		public int ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		/// <summary>
		/// Angle is kept exactly as assigned; nothing here wraps it into a range or converts its
		/// unit.
		/// </summary>
		[Hash(-606814548)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(5)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[Hash(-202955999)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(6)]
		public int ValueStyle
		{
			get
			{
				return _ValueStyle;
			}
			set
			{
				_ValueStyle = value;
			}
		}

		/// <summary>
		/// IsEditable and CustomBool both start false until set.
		/// </summary>
		[Hash(-1908439330)]
		[EbxFieldMeta(16547, 84, null, false, 0)]
		[FieldIndex(8)]
		public bool IsEditable
		{
			get
			{
				return _IsEditable;
			}
			set
			{
				_IsEditable = value;
			}
		}

		[Hash(592188140)]
		[EbxFieldMeta(16547, 85, null, false, 0)]
		[FieldIndex(9)]
		public bool CustomBool
		{
			get
			{
				return _CustomBool;
			}
			set
			{
				_CustomBool = value;
			}
		}

		/// <summary>
		/// The CString fields have no initialiser, so each starts at its type's default until a
		/// setter runs.
		/// </summary>
		protected CString _LocId;

		protected CString _Label;

		protected Guid _ElementGUID;

		protected int _ItemType;

		protected float _Angle;

		protected int _ValueStyle;

		protected bool _IsEditable;

		protected bool _CustomBool;
	}
}
