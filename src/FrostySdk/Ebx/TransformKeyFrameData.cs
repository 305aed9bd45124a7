/*
 * One keyframe record made of a Vec4 TransAndScale, a Quat Rotation and a uint Time. Equals and
 * GetHashCode give it value semantics over those three members, so two separate instances with
 * matching values compare equal and hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 16, 48, "MotionMachineShared"), Guid("653c7e25-15bf-cc4a-58d6-0f1a284dd0ce"), ArrayGuid("211284db-0318-cf7b-be1a-940e854d36b0")]
    public class TransformKeyFrameData
    {
        protected Vec4 _TransAndScale = new Vec4();
        [EbxFieldMeta(53289, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 TransAndScale { get => _TransAndScale; set => _TransAndScale = value; }
        protected Quat _Rotation = new Quat();
        [EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(2)]
        public Quat Rotation { get => _Rotation; set => _Rotation = value; }
        protected uint _Time;
        [EbxFieldMeta(24838, 32, null, false, 0)]
        [FieldIndex(0)]
        public uint Time { get => _Time; set => _Time = value; }

        /// <summary>
        /// The vector and rotation compare through their own Equals, Time with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TransformKeyFrameData))
                return false;

            TransformKeyFrameData val = (TransformKeyFrameData)obj;
            return object.Equals(TransAndScale, val.TransAndScale) && object.Equals(Rotation, val.Rotation) && Time == val.Time;
        }

        /// <summary>
        /// Uses an FNV-1 style mix that starts from the standard 32-bit offset basis. Each step
        /// multiplies by the prime and then XORs in the next member's hash, because * binds tighter
        /// than ^. Members are mixed in the same order each time, so equal keyframes always produce
        /// equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            uint hash = 2166136261;
            hash = hash * FNV1Hash.Prime ^ (uint)TransAndScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)Rotation.GetHashCode();
            return (int)(hash * FNV1Hash.Prime ^ Time.GetHashCode());
        }
    }
}
