/*
 * Entity data for one menu list entry: two string ids plus enabled and visible flags, each a
 * protected field behind a pass-through property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("ce26bd8e-4d84-a730-1cda-1836d35a2551")]
	[ArrayGuid("c624c1b1-4999-1adf-00ac-94e8962011cb")]
	public class UIMenuListEntryEntityData : EntityData
	{
		/// <summary>
		/// Both flags default to false, so a newly constructed entry is disabled and hidden until
		/// they are set.
		/// </summary>
		protected bool _Enabled;

		protected bool _Visible;

		/// <summary>
		/// The CString fields are not initialized here, so their starting value is CString's
		/// default.
		/// </summary>
		protected CString _Sid;

		protected CString _HintSid;

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString Sid
		{
			get
			{
				return _Sid;
			}
			set
			{
				_Sid = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString HintSid
		{
			get
			{
				return _HintSid;
			}
			set
			{
				_HintSid = value;
			}
		}

		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(3)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 21u, null, false, 0)]
		[FieldIndex(4)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
	}
}
