/*
 * Stores a float speed and an enabled flag for an entity, deriving from EntityData, each behind a
 * plain get/set property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [ArrayGuid("0951b0ba-46ba-afd2-014b-a209feac0ae7")]
    [Guid("17c945f6-db7e-787e-2657-0bd961ad2949")]
    public class AnimatableCullingHelperEntityData : EntityData
    {
        /// <summary>
        /// Speed has no range check, so zero, negative or NaN values are stored as given.
        /// </summary>
        protected float _Speed;
        protected bool _Enabled;

        [FieldIndex(1), EbxFieldMeta(0x6136, 0xC, null, false, 0)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }

        [FieldIndex(2), EbxFieldMeta(0x60A6, 0x10, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
    }
}
