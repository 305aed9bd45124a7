/*
 * Entity data that pairs a pointer reference, typed by its metadata as HdrSetting, with a flag
 * named ApplySettingOnCreation. Both are plain stored values with no checks. The pointer keeps its
 * default until set, and the flag starts false.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x18, "AudioLegacy"), Guid("fa7eb8d5-20cf-cdd6-812b-b123f4c9d0b1"), Hash(-575115178)]
public class SoundHdrEntityData : EntityData {
    protected PointerRef _HdrSetting;
    protected Boolean _ApplySettingOnCreation;


    #region -Fields-
    [EbxFieldMeta(0x31, 0x20, typeof(HdrSetting), false, 0), Hash(-1127776118), FieldIndex(1)]
    public PointerRef HdrSetting {
        get { return _HdrSetting; }
        set { _HdrSetting = value; }
    }


    [EbxFieldMeta(0x40A3, 0x28, null, false, 0), Hash(1383037297), FieldIndex(2)]
    public Boolean ApplySettingOnCreation {
        get { return _ApplySettingOnCreation; }
        set { _ApplySettingOnCreation = value; }
    }
    #endregion
}
}
