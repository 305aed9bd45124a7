/*
 * Entity data holding a Realm and one integer threshold, MinFullscreenResolution. Both values are
 * stored and returned as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("129d6b04-8a4c-3dfb-f513-3d56c174ff09")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("499e205b-7716-db67-4721-ee483e62a367")]
    public class BFUIProfileOptionResolutionEntityData : EntityData
    {
        protected Realm _Realm;
        protected int _MinFullscreenResolution;

        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Any int is accepted here, including zero and negatives; nothing in this type checks the
        /// value against a list of resolutions.
        /// </summary>
        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int MinFullscreenResolution
        {
            get
            {
                return _MinFullscreenResolution;
            }
            set
            {
                _MinFullscreenResolution = value;
            }
        }
    }
}
