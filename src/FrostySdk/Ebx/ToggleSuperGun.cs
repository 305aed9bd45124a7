/*
 * A native call type with one boolean, IsEnabled, which defaults to false because its backing
 * field is not initialized.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class ToggleSuperGun : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49325, 8, null, false, 0)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }
        protected bool _IsEnabled;
    }
}
