/*
 * Stores the data of a CSM action that sets a shader parameter. It holds four Vec4 values, two
 * float mid-point times, a parameter name and an int index. Every property is a plain get/set over
 * its protected backing field, with no validation or derived logic, so any use of these values
 * happens elsewhere. The attributes on each property describe the field to code that reads this
 * metadata. The FieldIndex values run from 8 to 15 in declaration order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CSM")]
	public class BWCSMAction_SetShaderParameterKeyframed : BWCSMAction
	{
		/// <summary>
		/// The four vector fields start as newly constructed Vec4 values instead of being left
		/// unassigned; a setter replaces the value outright.
		/// </summary>
		protected Vec4 _OnValue = new Vec4();
		protected Vec4 _MidValue1 = new Vec4();
		protected Vec4 _MidValue2 = new Vec4();
		protected Vec4 _OffValue = new Vec4();
		protected float _MidPointTime1;
		protected float _MidPointTime2;
		protected CString _ParameterName = default(CString);
		protected int _Index;

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(8)]
		public Vec4 OnValue
		{
			get
			{
				return _OnValue;
			}
			set
			{
				_OnValue = value;
			}
		}

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(9)]
		public Vec4 MidValue1
		{
			get
			{
				return _MidValue1;
			}
			set
			{
				_MidValue1 = value;
			}
		}

		[EbxFieldMeta(53289, 64, null, false, 0)]
		[FieldIndex(10)]
		public Vec4 MidValue2
		{
			get
			{
				return _MidValue2;
			}
			set
			{
				_MidValue2 = value;
			}
		}

		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(11)]
		public Vec4 OffValue
		{
			get
			{
				return _OffValue;
			}
			set
			{
				_OffValue = value;
			}
		}

		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(12)]
		public float MidPointTime1
		{
			get
			{
				return _MidPointTime1;
			}
			set
			{
				_MidPointTime1 = value;
			}
		}

		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(13)]
		public float MidPointTime2
		{
			get
			{
				return _MidPointTime2;
			}
			set
			{
				_MidPointTime2 = value;
			}
		}

		[EbxFieldMeta(16509, 104, null, false, 0)]
		[FieldIndex(14)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[EbxFieldMeta(49405, 108, null, false, 0)]
		[FieldIndex(15)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
	}
}
