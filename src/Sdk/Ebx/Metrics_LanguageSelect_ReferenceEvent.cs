/*
 * Telemetry event type that adds two CString fields, lang and ctry, to TelemetrySdk3Event. Both
 * are plain get/set properties with no format or length checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x20, "TORMETROGameShared")]
[Guid("1a90f20b-e138-23a1-0bb1-0712a5630789")]
[TypeInfoGuid("23a1e138-b10b-1207-a563-078991a840c8")]
[Hash(1776543323)]
public class Metrics_LanguageSelect_ReferenceEvent : TelemetrySdk3Event
{
	[Hash(1143769061)]
	[EbxFieldMeta(115, 40, null, false, 0)]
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

	[Hash(-1027899939)]
	[EbxFieldMeta(115, 48, null, false, 0)]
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

	protected CString _lang;

	protected CString _ctry;
}
