/*
 * EntityData subclass that adds two string fields, a separation category and a separation value.
 * Each property reads and writes a protected field directly.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "QuickscopeShared")]
	[ArrayGuid("38645e2c-b240-56ff-858e-44f9abcddd8d")]
	[Guid("c6eca794-edaf-a981-ba7e-aaeddb451a57")]
	public class QuickscopeControlEntityData : EntityData
	{
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString SeparationCategory
		{
			get
			{
				return _SeparationCategory;
			}
			set
			{
				_SeparationCategory = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString SeparationValue
		{
			get
			{
				return _SeparationValue;
			}
			set
			{
				_SeparationValue = value;
			}
		}

		/// <summary>
		/// Both start as default(CString) and keep that value until a caller assigns them.
		/// </summary>
		protected CString _SeparationCategory = default(CString);
		protected CString _SeparationValue = default(CString);
	}
}
