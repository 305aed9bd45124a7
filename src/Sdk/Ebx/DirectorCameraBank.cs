/*
 * Describes a named, numbered bank of director camera entries: a list of DirectorCameraBankEntry
 * objects next to a name and an Int32 id.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0020, "DirectorWrapperShared")]
	[Guid("c185232f-120f-ad62-1b9b-fbd58c61f256")]
	[Hash(1586675318)]
	public class DirectorCameraBank : Asset
	{
		/// <summary>
		/// The list starts empty. The setter replaces the reference, while the getter hands out the
		/// live list, so callers add or remove entries in place.
		/// </summary>
		[Hash(-1299087741)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x0044, 32, typeof(DirectorCameraBankEntry), true, 0x0022)]
		public List<DirectorCameraBankEntry> BankEntries
		{
			get
			{
				return _BankEntries;
			}
			set
			{
				_BankEntries = value;
			}
		}

		[Hash(93847308)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 40, null, false, 0)]
		public CString BankName
		{
			get
			{
				return _BankName;
			}
			set
			{
				_BankName = value;
			}
		}

		[Hash(-1292709373)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60F3, 48, null, false, 0)]
		public Int32 BankId
		{
			get
			{
				return _BankId;
			}
			set
			{
				_BankId = value;
			}
		}

		// Fields
		protected List<DirectorCameraBankEntry> _BankEntries = new List<DirectorCameraBankEntry>();
		protected CString _BankName;
		protected Int32 _BankId;
	}
}
