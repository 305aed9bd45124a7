/*
 * Declares a data class deriving from EntityData with a Realm value and a LinearTransform, each
 * exposed through a plain accessor over a protected field.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "CasablancaShared")]
    [ArrayGuidAttribute("f8410808-1861-7a78-aca5-4ee8a6d863d7")]
    [GuidAttribute("dd848659-41ff-f521-e4b1-2fcf220f51bc")]
    public class TerrainHeightEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Created with new LinearTransform(), so WorldTransform returns an instance before any
        /// setter runs.
        /// </summary>
        protected LinearTransform _WorldTransform = new LinearTransform();

        [FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2), EbxFieldMeta(53289, 16, null, false, 0)]
        public LinearTransform WorldTransform { get => _WorldTransform; set => _WorldTransform = value; }
    }
}
