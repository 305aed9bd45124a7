/*
 * Holds one telemetry event record of three CString values, an int and a Vec3, extending
 * TelemetrySdk3Event. Setters store values unchanged and getters return them. FieldIndex values 3
 * to 7 appear once each.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f3219e18-73e7-0e0a-c582-46ebba2bc550")]
	[EbxClassMetaAttribute(50, 16, 80, "WS")]
	public class TelemetrySdk3GameStrcPikuEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The first two properties reverse the pattern of TelemetrySdk3GameStrcChpkEvent: the
		/// CString cnam comes first at 24 and the int chat second at 28.
		/// </summary>
		[EbxFieldMeta(8310, 24U, null, false, 0)]
		[FieldIndex(3)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 28U, null, false, 0)]
		public int chat
		{
			get
			{
				return _chat;
			}
			set
			{
				_chat = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 32U, null, false, 0)]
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

		/// <summary>
		/// pos has FieldIndex 5 though sdco, declared before it, has 6. Its second argument 48 is
		/// followed by sdtp at 64.
		/// </summary>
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

		protected CString _cnam = default(CString);

		protected int _chat;

		protected CString _sdco = default(CString);

		protected Vec3 _pos = new Vec3();

		protected CString _sdtp = default(CString);
	}
}
