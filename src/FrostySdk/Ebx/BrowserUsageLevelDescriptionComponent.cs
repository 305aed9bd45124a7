/*
 * A LevelDescriptionComponent data type carrying one flag, LevelRequiresWebkit, at FieldIndex 0. A
 * new instance starts with the flag false.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 12, "WebBrowser")]
    public class BrowserUsageLevelDescriptionComponent : LevelDescriptionComponent
    {
		protected bool _LevelRequiresWebkit;
		[EbxFieldMeta(0xC0AD, 8u, null, false, 0)]
		[FieldIndex(0)]
        public bool LevelRequiresWebkit { get => _LevelRequiresWebkit; set => _LevelRequiresWebkit = value;  }
    }
}
