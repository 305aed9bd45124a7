/*
 * Wraps a single Vec3, WorldForwardNonCompensated, as the only field of a level wind entity, with
 * a plain getter and setter.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 32, "WSShared")]
	[Guid("710F1FA8-7D78-13BA-1763-0E2B9976606C")]
	public class LevelWindData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(26660, 16, null, false, 0)]
        public Vec3 WorldForwardNonCompensated
        {
            get { return _WorldForwardNonCompensated; }
            set { _WorldForwardNonCompensated = value; }
        }

        protected Vec3 _WorldForwardNonCompensated = new Vec3();
    }
}
