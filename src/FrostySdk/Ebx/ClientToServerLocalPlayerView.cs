/*
 * Holds an active flag, a camera position, a camera forward vector and an unsigned field-of-view
 * value, each kept in a protected field behind a plain get/set property that carries
 * field-metadata, index and hash attributes. Equals and GetHashCode both read these four
 * properties in the same field-index order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x10, 0x40, "GameplaySim")]
    [Guid("2a0a04c2-bd08-d9ed-e69a-bc08b53fa382")]
    public class ClientToServerLocalPlayerView
    {
        protected bool _IsActive;
        /// <summary>
        /// Both Vec3 fields start from new Vec3(), so their properties return a constructed value
        /// before any setter runs.
        /// </summary>
        protected Vec3 _CameraPos = new Vec3();
        protected Vec3 _CameraForward = new Vec3();
        protected uint _CameraFov;

        [EbxFieldMeta(0x60A3, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1119823293)]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        [EbxFieldMeta(0x6822, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-634656300)]
        public Vec3 CameraPos
        {
            get { return _CameraPos; }
            set { _CameraPos = value; }
        }

        [EbxFieldMeta(0x6822, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(810841752)]
        public Vec3 CameraForward
        {
            get { return _CameraForward; }
            set { _CameraForward = value; }
        }

        [Hash(-1781873619)]
        [EbxFieldMeta(0x6103, 48, null, false, 0)]
        [FieldIndex(3)]
        public uint CameraFov
        {
            get { return _CameraFov; }
            set { _CameraFov = value; }
        }

        /// <summary>
        /// Returns false for null or for any other type; otherwise it checks IsActive, CameraPos,
        /// CameraForward and CameraFov in turn and stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && obj is ClientToServerLocalPlayerView b)
                return IsActive == b.IsActive
                    && CameraPos == b.CameraPos
                    && CameraForward == b.CameraForward
                    && CameraFov == b.CameraFov;
            return false;
        }

        /// <summary>
        /// For each property it multiplies the running int by FNV1Hash.Prime and then XORs in that
        /// property's hash, and overflow wraps in the default unchecked context. Because the mixing
        /// is ordered, swapping the CameraPos and CameraForward values usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // These are the well-known FNV offset basis and prime.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ IsActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CameraPos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CameraForward.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CameraFov.GetHashCode();
            return hash;
        }
    }
}
