/*
 * Holds a Realm, a boolean switch and an input colour as a Vec3, each reached through a property
 * that simply reads or writes its field. ConvertFromHSL starts as false, the bool default, until
 * it is set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("c9f6a3bc-55b2-a12d-658d-abe585a0f822")]
    [EbxClassMeta(53, 16, 48, "CasablancaShared")]
    [Guid("37801714-ec93-83ea-2e6b-7b999966265b")]
    public class BFUIProfileOptionHslConverterEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _ConvertFromHSL;
        /// <summary>
        /// Initialised here so a new instance never starts with a null colour; each instance gets
        /// its own Vec3 at construction. The setter stores whatever Vec3 is passed, null included.
        /// </summary>
        protected Vec3 _InColor = new Vec3();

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

        [EbxFieldMeta(24742, 32u, null, false, 0)]
        [FieldIndex(2)]
        public bool ConvertFromHSL
        {
            get
            {
                return _ConvertFromHSL;
            }
            set
            {
                _ConvertFromHSL = value;
            }
        }

        [EbxFieldMeta(53289, 16u, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 InColor
        {
            get
            {
                return _InColor;
            }
            set
            {
                _InColor = value;
            }
        }
    }
}
