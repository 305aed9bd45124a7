/*
 * Holds the settings of one converter entity: an input range, an output range, a gamma value and a
 * realm. Each is a plain property over a protected field, with no validation or side effects.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroRenderingShared")]
    [Guid("c473a2c6-6279-ced7-7428-55cf334e19be")]
    [TypeInfoGuid("ced76279-2874-cf55-334e-19be0da0c11c")]
    [Hash(-1233281543)]
    public class PBRConverterData : EntityData
    {
        /// <summary>
        /// Initialised to a fresh Vec2, like OutRange, so a new object has a value here before
        /// anything is assigned.
        /// </summary>
        protected Vec2 _InRange = new();
        [HashAttribute(1596922331)]
        [EbxFieldMeta(0x20, 32u, null)]
        [FieldIndex(2)]
        public Vec2 InRange
        {
            get
            {
                return this._InRange;
            }
            set
            {
                this._InRange = value;
            }
        }

        protected Vec2 _OutRange = new Vec2();
        [HashAttribute(2007049290)]
        [EbxFieldMeta(0x20, 40u, null)]
        [FieldIndex(3)]
        public Vec2 OutRange
        {
            get
            {
                return this._OutRange;
            }
            set
            {
                this._OutRange = value;
            }
        }

        /// <summary>
        /// Defaults to 0 and is never range-checked here.
        /// </summary>
        protected float _Gamma;
        [HashAttribute(1350496766)]
        [EbxFieldMeta(0x4133, 48u, null)]
        [FieldIndex(4)]
        public float Gamma
        {
            get
            {
                return this._Gamma;
            }
            set
            {
                this._Gamma = value;
            }
        }

        protected Realm _Realm;
        /// <summary>
        /// Indexed 1 although declared last, so the field index order here differs from the
        /// declaration order.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMeta(0x4085, 52u, null)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }
}
