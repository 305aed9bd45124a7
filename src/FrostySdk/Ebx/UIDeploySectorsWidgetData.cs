/*
 * Extends UIShapeBaseData with settings for a deploy sectors widget: a contested color, a
 * projection type, a reference that the attribute types as BFUIMinimapWorldViewAsset, alpha values
 * for contested, friendly and enemy sectors, and a decal projection flag. Properties pass straight
 * to protected fields, so the alphas are not clamped to any range. FieldIndex here starts at 16
 * and runs out of declaration order, with UseDecalProjection at 16 though declared last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "CasablancaShared"), Guid("fee02bbe-d934-f9e7-a986-21bb5269f108"), ArrayGuid("5841c81c-5119-06bf-1fce-6a5f4548cb06")]
    public class UIDeploySectorsWidgetData : UIShapeBaseData
    {
        /// <summary>
        /// ContestedColor starts as a new Vec3, so it holds an object from construction until a
        /// setter replaces it.
        /// </summary>
        protected Vec3 _ContestedColor = new Vec3();
        protected UIVisualWidgetType _ProjectionType;
        protected PointerRef _TargetWorldViewAsset;
        protected float _ContestedSectorAlpha;
        protected float _FriendlySectorAlpha;
        protected float _EnemySectorAlpha;
        protected bool _UseDecalProjection;

        [EbxFieldMeta(53289, 96, null, false, 0), FieldIndex(19)]
        public Vec3 ContestedColor { get => _ContestedColor; set => _ContestedColor = value; }
        [EbxFieldMeta(24714, 112, null, false, 0), FieldIndex(17)]
        public UIVisualWidgetType ProjectionType { get => _ProjectionType; set => _ProjectionType = value; }
        [EbxFieldMeta(50, 116, typeof(BFUIMinimapWorldViewAsset), false, 0), FieldIndex(18)]
        public PointerRef TargetWorldViewAsset { get => _TargetWorldViewAsset; set => _TargetWorldViewAsset = value; }
        [EbxFieldMeta(24886, 120, null, false, 0), FieldIndex(20)]
        public float ContestedSectorAlpha { get => _ContestedSectorAlpha; set => _ContestedSectorAlpha = value; }
        [EbxFieldMeta(24886, 124, null, false, 0), FieldIndex(21)]
        public float FriendlySectorAlpha { get => _FriendlySectorAlpha; set => _FriendlySectorAlpha = value; }
        [EbxFieldMeta(24886, 128, null, false, 0), FieldIndex(22)]
        public float EnemySectorAlpha { get => _EnemySectorAlpha; set => _EnemySectorAlpha = value; }
        [EbxFieldMeta(24742, 132, null, false, 0), FieldIndex(16)]
        public bool UseDecalProjection { get => _UseDecalProjection; set => _UseDecalProjection = value; }
    }
}
