/*
 * Declares an EBX data class deriving from EntityData with one unsigned integer,
 * AudioExtensionPriority, exposed through a plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "IgniteAudioShared")]
    [TypeInfoGuid("a33f4a21-1ac4-f214-7eef-03a6628ada0e")]
    [Guid("f1a475e1-4a21-a33f-c41a-14f27eef03a6")]
    public class IgniteAudioServicesData : EntityData
    {
        [EbxFieldMeta(24835, 32, null, false, 0)]
        [Hash(-1991598)]
        [FieldIndex(1)]
        public uint AudioExtensionPriority
        {
            get
            {
                return this._AudioExtensionPriority;
            }
            set
            {
                this._AudioExtensionPriority = value;
            }
        }

        /// <summary>
        /// Protected so derived classes such as IgniteAudioServicesEntityData can reach it, and it
        /// is zero until set.
        /// </summary>
        protected uint _AudioExtensionPriority;
    }
}
