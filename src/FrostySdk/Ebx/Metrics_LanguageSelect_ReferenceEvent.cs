/*
 * Telemetry event derived from TelemetrySdk3Event that adds two CString fields, lang and ctry.
 * Each is initialised to default(CString) and exposed through a plain property with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 28, "TORMETROGameShared")]
	[HashAttribute(1776543323)]
	[GuidAttribute("1a90f20b-e138-23a1-0bb1-0712a5630789")]
	[TypeInfoGuidAttribute("0a1ff744-4632-e7a7-1bc1-b3910a1537fc")]
	public class Metrics_LanguageSelect_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _lang = default(CString);

		protected CString _ctry = default(CString);

		/// <summary>
		/// lang has FieldIndex 3 and ctry has 4, matching their declaration order.
		/// </summary>
		[HashAttribute(1143769061)]
		[EbxFieldMeta(8307, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString lang
		{
			get
			{
				return _lang;
			}
			set
			{
				_lang = value;
			}
		}

		[HashAttribute(-1027899939)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString ctry
		{
			get
			{
				return _ctry;
			}
			set
			{
				_ctry = value;
			}
		}
	}
}
