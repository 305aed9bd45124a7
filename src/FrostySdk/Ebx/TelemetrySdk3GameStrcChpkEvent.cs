/*
 * Holds one telemetry event record of an int, three CString values and a Vec3, extending
 * TelemetrySdk3Event, as get/set properties over protected fields with no validation. FieldIndex
 * values 3 to 7 appear once each.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("80321269-31de-ad88-dce0-dcdfcfc19909")]
	[EbxClassMetaAttribute(50, 16, 80, "WS")]
	public class TelemetrySdk3GameStrcChpkEvent : TelemetrySdk3Event
	{
		[EbxFieldMeta(24822, 24U, null, false, 0)]
		[FieldIndex(3)]
		public int ccat
		{
			get
			{
				return _ccat;
			}
			set
			{
				_ccat = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 28U, null, false, 0)]
		public CString cnam
		{
			get
			{
				return _cnam;
			}
			set
			{
				_cnam = value;
			}
		}

		/// <summary>
		/// sdco has FieldIndex 6 while pos, declared after it, has 5. Declaration order therefore
		/// does not give the index order.
		/// </summary>
		[EbxFieldMeta(8310, 32U, null, false, 0)]
		[FieldIndex(6)]
		public CString sdco
		{
			get
			{
				return _sdco;
			}
			set
			{
				_sdco = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 48U, null, false, 0)]
		public Vec3 pos
		{
			get
			{
				return _pos;
			}
			set
			{
				_pos = value;
			}
		}

		/// <summary>
		/// sdtp resumes at second argument 64, after the Vec3 at 48, and is the last property, at
		/// FieldIndex 7.
		/// </summary>
		[EbxFieldMeta(8310, 64U, null, false, 0)]
		[FieldIndex(7)]
		public CString sdtp
		{
			get
			{
				return _sdtp;
			}
			set
			{
				_sdtp = value;
			}
		}

		protected int _ccat;

		protected CString _cnam = default(CString);

		protected CString _sdco = default(CString);

		protected Vec3 _pos = new Vec3();

		protected CString _sdtp = default(CString);
	}
}
