/*
 * Adds ground-attach settings to TransformLayerData: an attach method, raycast start and end
 * heights, and a flag named AllowAboveGround.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 64, "GameplayTimeline")]
[Guid("843ea853-bdc8-97da-785e-8e42c75a391e"), Hash(119674883)]
public class GroundAttachTransformLayerData : TransformLayerData {
    [Hash(1918607046), FieldIndex(12), EbxFieldMeta(16517, 72u, null, false, 0)]
    public GroundAttachMethod AttachMethod { get { return _AttachMethod; } set { _AttachMethod = value; } }

    /// <summary>
    /// The start and end heights are independent floats that default to 0. Nothing here requires
    /// one to exceed the other or rejects NaN.
    /// </summary>
    [Hash(-465414351), FieldIndex(13), EbxFieldMeta(16691, 76u, null, false, 0)]
    public float RaycastStartHeight { get { return _RaycastStartHeight; } set { _RaycastStartHeight = value; } }

    [Hash(827021971), FieldIndex(14), EbxFieldMeta(16691, 80u, null, false, 0)]
    public float RaycastEndHeight { get { return _RaycastEndHeight; } set { _RaycastEndHeight = value; } }

    [Hash(127144242), FieldIndex(15), EbxFieldMeta(16547, 84u, null, false, 0)]
    public bool AllowAboveGround { get { return _AllowAboveGround; } set { _AllowAboveGround = value; } }

    protected GroundAttachMethod _AttachMethod;
    protected float _RaycastStartHeight;
    protected float _RaycastEndHeight;
    protected bool _AllowAboveGround;
}
}
