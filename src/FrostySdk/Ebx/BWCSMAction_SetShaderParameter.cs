/*
 * Stores a CSM action's two Vec4 values, OnValue and OffValue, a CString parameter name and an int
 * Index, at field indexes 8 to 11.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System;


	[EbxClassMeta(0x35, 16, 80, "CSM")]
	public class BWCSMAction_SetShaderParameter : BWCSMAction
	{
		protected int _Index;

		[FieldIndex(8)]
		[EbxFieldMeta(53289, 0x20, null, false, 0x0)]
		public Vec4 OnValue
		{
			get => _OnValue;
			set => _OnValue = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53289, 0x30, null, false, 0x0)]
		public Vec4 OffValue
		{
			get => _OffValue;
			set => _OffValue = value;
		}

		[EbxFieldMeta(16509, 0x40, null, false, 0x0)]
		[FieldIndex(10)]
		public CString ParameterName
		{
			get => _ParameterName;
			set => _ParameterName = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49405, 0x44, null, false, 0x0)]
		public int Index
		{
			get => _Index;
			set => _Index = value;
		}

		/// <summary>
		/// The two Vec4 values and the name are created eagerly, so none starts null; Index starts
		/// at 0.
		/// </summary>
		protected Vec4 _OnValue = new Vec4();
		protected Vec4 _OffValue = new Vec4();
		protected CString _ParameterName = new CString();
	}
}
