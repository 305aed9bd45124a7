/*
 * Stores one untranslated string on an EntityData subclass. The property reads and writes the
 * protected field directly, and that field starts as default(CString).
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("965fb6b1-cf91-9971-427e-ffc33fbb92e0"), EbxClassMeta(49, 8, 24, "ScenarioClientShared"), GuidAttribute("3b465afe-b6b1-965f-91cf-7199427effc3")]
	public class ScenarioTranslateData : EntityData
	{
		[FieldIndex(1), HashAttribute(2107153131), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString UntranslatedString { get => _UntranslatedString; set => _UntranslatedString = value; }

		protected CString _UntranslatedString = default(CString);
	}
}
