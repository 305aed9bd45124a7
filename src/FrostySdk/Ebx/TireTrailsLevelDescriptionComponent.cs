/*
 * A level description component carrying a single Enabled flag, which is false until set because
 * the field has no initializer.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "TireTrails")]
    public class TireTrailsLevelDescriptionComponent : LevelDescriptionComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49325, 8, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        protected bool _Enabled;
    }
}
