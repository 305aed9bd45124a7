/*
 * Adds two float settings, ScanRadius and ScanFrequency, to a GameComponentData subclass. Each is
 * a direct pass-through to a protected field, and both start at 0 until set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Contact")]
    public class ReconProbeComponentData : GameComponentData
    {
        [EbxFieldMeta(49469, 96, null, false, 0)]
        [FieldIndex(6)]
        public float ScanRadius
        {
            get => _ScanRadius;
            set => _ScanRadius = value;
        }

        [EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(7)]
        public float ScanFrequency
        {
            get => _ScanFrequency;
            set => _ScanFrequency = value;
        }

        protected float _ScanRadius;
        protected float _ScanFrequency;
    }
}
