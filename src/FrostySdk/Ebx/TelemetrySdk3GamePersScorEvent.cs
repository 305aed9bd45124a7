/*
 * Holds one telemetry event record of an int and three CString values, extending
 * TelemetrySdk3Event. Each property simply stores or returns its protected field without checks.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b98ab06f-f7df-5450-ccf4-54fe38305eb8")]
	[EbxClassMetaAttribute(50, 8, 40, "WS")]
	public class TelemetrySdk3GamePersScorEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// FieldIndex runs 3 to 6 in declaration order here, and the second EbxFieldMeta argument
		/// steps by 4 from 24 to 36.
		/// </summary>
		[EbxFieldMeta(24822, 24U, null, false, 0)]
		[FieldIndex(3)]
		public int smnt
		{
			get
			{
				return _smnt;
			}
			set
			{
				_smnt = value;
			}
		}

		[EbxFieldMeta(8310, 28U, null, false, 0)]
		[FieldIndex(4)]
		public CString catx
		{
			get
			{
				return _catx;
			}
			set
			{
				_catx = value;
			}
		}

		[EbxFieldMeta(8310, 32U, null, false, 0)]
		[FieldIndex(5)]
		public CString caty
		{
			get
			{
				return _caty;
			}
			set
			{
				_caty = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 36U, null, false, 0)]
		public CString svnt
		{
			get
			{
				return _svnt;
			}
			set
			{
				_svnt = value;
			}
		}

		protected int _smnt;

		/// <summary>
		/// The CString fields start as default(CString), so a getter read before any set returns
		/// that default.
		/// </summary>
		protected CString _catx = default(CString);

		protected CString _caty = default(CString);

		protected CString _svnt = default(CString);
	}
}
