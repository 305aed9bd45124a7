/*
 * Names an accessory joint and lists the SkinnedJointBoneWeight entries that weight it to bones.
 * Equality and hashing are defined over both fields.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 8, "PostPoseExtensionShared")]
[Guid("0827f51c-8801-2a8c-2cb1-a2612e6703aa")]
[TypeInfoGuid("2a8c8801-b12c-61a2-2e67-03aafd91e9ef")]
[Hash(1883809621)]
public class SkinnedAccesoryJoint
{
    protected CString _AccessoryJoint;
    /// <summary>
    /// Starts as an empty list, so a new joint has no weights rather than a null list.
    /// </summary>
    protected List<SkinnedJointBoneWeight> _WeightedBone = new List<SkinnedJointBoneWeight>();

    [Hash(-1332809491)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString AccessoryJoint { get { return _AccessoryJoint; } set { _AccessoryJoint = value; } }

    [Hash(-139644032)]
    [EbxFieldMeta(68, 8, typeof(SkinnedJointBoneWeight), true, 34)]
    [FieldIndex(1)]
    public List<SkinnedJointBoneWeight> WeightedBone { get { return _WeightedBone; } set { _WeightedBone = value; } }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SkinnedAccesoryJoint))
        {
            return false;
        }
        SkinnedAccesoryJoint inst = (SkinnedAccesoryJoint)obj; 
        // Fields are compared in declaration order, and the first mismatch returns false.
        if (!(this.AccessoryJoint == inst.AccessoryJoint))
        {
            return false;
        }
        if (!(this.WeightedBone == inst.WeightedBone))
        {
            return false;
        }
        return true;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Same multiply-then-XOR fold as the other records: the joint name's hash goes in
            // first, then the list's hash, with unchecked letting each multiply wrap.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.AccessoryJoint.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.WeightedBone.GetHashCode();
            return hash;
        }
    }
}
}
