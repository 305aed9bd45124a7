/*
 * Stores controller settings derived from ControllerAsset: three references and three integers.
 * One reference is tied to PointerAsset and two to IntegerAsset. Each value is a protected field
 * behind a pass-through property whose attributes supply the hash and field index used by the Ebx
 * metadata.
 */
namespace Sdk.Ebx
{
    /// <type name="DejaViewerControllerAsset" guid="33eef8b8-98a2-e7a3-df6f-5222b5d9df27"/>
    [EbxClassMeta(49, 8, 48, "AnimationDejaVu"), Guid("33eef8b8-98a2-e7a3-df6f-5222b5d9df27"), Hash(500591794)]
    public class DejaViewerControllerAsset : global::Sdk.Ebx.ControllerAsset
    {
        protected PointerRef _DejaMemory;
        protected PointerRef _PlaybackTime;
        protected PointerRef _PlayerIndex;
        protected int _EndTime;
        protected int _PlaybackIndex;
        protected int _ObjectIndex;
        [Hash(2075120674), EbxFieldMeta(49, 56, typeof(global::Sdk.Ebx.PointerAsset), false, 0), FieldIndex(2)]
        public PointerRef DejaMemory { get { return _DejaMemory; } set { _DejaMemory = value; } }
        /// <summary>
        /// Carries the same Hash value as the PlaybackTime property of DejaPoseSceneOpAsset.
        /// </summary>
        [Hash(-1511039985), EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.IntegerAsset), false, 0), FieldIndex(3)]
        public PointerRef PlaybackTime { get { return _PlaybackTime; } set { _PlaybackTime = value; } }
        [Hash(563753650), EbxFieldMeta(49, 72, typeof(global::Sdk.Ebx.IntegerAsset), false, 0), FieldIndex(4)]
        public PointerRef PlayerIndex { get { return _PlayerIndex; } set { _PlayerIndex = value; } }
        /// <summary>
        /// EndTime, PlaybackIndex and ObjectIndex are plain ints with no range checks, so negative
        /// values are stored as given.
        /// </summary>
        [Hash(-1295877423), EbxFieldMeta(16627, 80, null, false, 0), FieldIndex(5)]
        public int EndTime { get { return _EndTime; } set { _EndTime = value; } }
        [Hash(1867906958), EbxFieldMeta(16627, 84, null, false, 0), FieldIndex(6)]
        public int PlaybackIndex { get { return _PlaybackIndex; } set { _PlaybackIndex = value; } }
        [Hash(-1010674053), EbxFieldMeta(16627, 88, null, false, 0), FieldIndex(7)]
        public int ObjectIndex { get { return _ObjectIndex; } set { _ObjectIndex = value; } }
    }
}
