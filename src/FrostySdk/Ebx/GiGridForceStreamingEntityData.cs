/*
 * Extends EntityData with two reflected settings, an initial force-streaming op and an auto-start
 * flag, exposed as plain get/set properties.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GiGrid")]
    [Guid("24c2169c-804a-e27c-ca33-10455d9c1842")]
    public class GiGridForceStreamingEntityData : EntityData
    {
        protected GiGridForceStreamingOp _InitialOp;
        protected bool _AutoStart;
        /// <summary>
        /// FieldIndex numbers put AutoStart (1) ahead of InitialOp (2), the reverse of the order
        /// they are declared in.
        /// </summary>
        [Hash(-1161375654), EbxFieldMeta(24709, 0x20, null, false, 0), FieldIndex(2)]
        public GiGridForceStreamingOp InitialOp
        {
            get => _InitialOp;
            set => _InitialOp = value;
        }

        [Hash(-579896100), EbxFieldMeta(24739, 0x24, null, false, 0), FieldIndex(1)]
        public bool AutoStart
        {
            get => _AutoStart;
            set => _AutoStart = value;
        }
    }
}
