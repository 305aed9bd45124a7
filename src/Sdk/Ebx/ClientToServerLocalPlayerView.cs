/*
 * Holds a camera view record: an active flag, camera position, forward vector and an unsigned
 * field of view, each a get/set property over a protected backing field that subclasses can reach
 * directly. Equals and GetHashCode read the same four properties, so equal instances hash alike as
 * long as Vec3's own Equals and GetHashCode agree.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x10, 0x0040, "GameplaySim")]
    [GuidAttribute("2a0a04c2-bd08-d9ed-e69a-bc08b53fa382")]
    [HashAttribute(1145999316)]
    public class ClientToServerLocalPlayerView
    {
        protected System.Boolean _IsActive;
        [HashAttribute(1161954830)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public System.Boolean IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        protected Vec3 _CameraPos = new Vec3();
        [HashAttribute(-1138362708)]
        [EbxFieldMetaAttribute(0x4022, 0x00000010, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public Vec3 CameraPos
        {
            get { return _CameraPos; }
            set { _CameraPos = value; }
        }

        protected Vec3 _CameraForward = new Vec3();
        [HashAttribute(-1962108833)]
        [EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public Vec3 CameraForward
        {
            get { return _CameraForward; }
            set { _CameraForward = value; }
        }

        /// <summary>
        /// Unsigned, so the value can never be negative, but no upper bound is checked.
        /// </summary>
        protected System.UInt32 _CameraFov;
        [HashAttribute(-1600954794)]
        [EbxFieldMetaAttribute(0x4103, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public System.UInt32 CameraFov
        {
            get { return _CameraFov; }
            set { _CameraFov = value; }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance can compare equal to this
            // type.
            if (obj == null || !(obj is ClientToServerLocalPlayerView))
            {
                return false;
            }

            ClientToServerLocalPlayerView d = (ClientToServerLocalPlayerView)obj;
            // Static object.Equals treats two nulls as equal and one null as unequal before it
            // calls Vec3.Equals.
            return IsActive == d.IsActive && object.Equals(CameraPos, d.CameraPos) && object.Equals(CameraForward, d.CameraForward) && CameraFov == d.CameraFov;
        }

        /// <summary>
        /// Because * binds tighter than ^, each step is (acc * Prime) ^ fieldHash, taken in the
        /// order IsActive, CameraPos, CameraForward, CameraFov; changing a property after storing
        /// the instance in a hashed collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the seed product wrap rather than overflow; field order changes the
            // result.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IsActive.GetHashCode()) * FNV1Hash.Prime ^ CameraPos.GetHashCode()) * FNV1Hash.Prime ^ CameraForward.GetHashCode()) * FNV1Hash.Prime ^ CameraFov.GetHashCode());
        }
    }
}
