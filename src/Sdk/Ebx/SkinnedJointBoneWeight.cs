/*
 * One bone-weight pair, a CString bone name and a Single weight, with Equals and GetHashCode built
 * from both so that matching pairs compare equal.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 8, "PostPoseExtensionShared")]
[Guid("6d3d3724-c54e-3554-6802-ac12c758ab1d")]
[TypeInfoGuid("3554c54e-0268-12ac-c758-ab1d6ac724e5")]
[Hash(-1924845576)]
public class SkinnedJointBoneWeight
{
    protected CString _Bone;
    protected Single _Weight;

    [Hash(1358058643)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString Bone { get { return _Bone; } set { _Bone = value; } }

    [Hash(-1887255543)]
    [EbxFieldMeta(24883, 8, null, false, 0)]
    [FieldIndex(1)]
    public Single Weight { get { return _Weight; } set { _Weight = value; } }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SkinnedJointBoneWeight))
        {
            return false;
        }
        SkinnedJointBoneWeight inst = (SkinnedJointBoneWeight)obj; 
        if (!(this.Bone == inst.Bone))
        {
            return false;
        }
        // Single == is false whenever either side is NaN, so an instance whose weight is NaN is
        // not equal even to itself.
        if (!(this.Weight == inst.Weight))
        {
            return false;
        }
        return true;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Multiply-then-XOR fold over Bone and then Weight, starting from FNV1Hash.Init.
            // unchecked lets the multiply wrap instead of throwing on overflow.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.Bone.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Weight.GetHashCode();
            return hash;
        }
    }
}
}
