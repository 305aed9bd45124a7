/*
 * Extends SaveEntityData with a save type, a save name, two ints and two bools, all exposed as
 * plain get/set properties with no validation.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MESaveEntityData : SaveEntityData
	{
		/// <summary>
		/// These fields have no initializers, so SaveType starts as the enum's zero value, the ints
		/// at 0 and the bools at false.
		/// </summary>
		protected MESaveType _SaveType;
		protected int _ChapterId;
		protected int _NameOverrideStringId;
		protected bool _ForceAutoSave;
		protected bool _IgnoreDataCheck;

		[FieldIndex(6)]
		[EbxFieldMeta(49289, 32, null, false, 0)]
		public MESaveType SaveType
		{
			get
			{
				return _SaveType;
			}
			set
			{
				_SaveType = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString SaveName
		{
			get
			{
				return _SaveName;
			}
			set
			{
				_SaveName = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int ChapterId
		{
			get
			{
				return _ChapterId;
			}
			set
			{
				_ChapterId = value;
			}
		}

		/// <summary>
		/// FieldIndex runs 6, 7, 8, 11, 9, 10 down this file. NameOverrideStringId is index 11, yet
		/// it is declared before ForceAutoSave (9) and IgnoreDataCheck (10).
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49405, 44, null, false, 0)]
		public int NameOverrideStringId
		{
			get
			{
				return _NameOverrideStringId;
			}
			set
			{
				_NameOverrideStringId = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 48, null, false, 0)]
		public bool ForceAutoSave
		{
			get
			{
				return _ForceAutoSave;
			}
			set
			{
				_ForceAutoSave = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 49, null, false, 0)]
		public bool IgnoreDataCheck
		{
			get
			{
				return _IgnoreDataCheck;
			}
			set
			{
				_IgnoreDataCheck = value;
			}
		}

		/// <summary>
		/// Starts as default(CString), not as a constructed value.
		/// </summary>
		protected CString _SaveName = default(CString);
	}
}
