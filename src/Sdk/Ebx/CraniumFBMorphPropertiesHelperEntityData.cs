/*
 * Holds three settings for a morph properties helper entity: a maximum float, a minimum float and
 * a boolean flag, each a plain get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("9ae6d7f8-9e03-af15-792f-4c6fcf3d2d26")]
    [HashAttribute(-526963010)]
    public class CraniumFBMorphPropertiesHelperEntityData : EntityData
    {
        /// <summary>
        /// Both clamp bounds default to 0. The setters do not check that ClampToMin stays at or
        /// below ClampToMax, so an inverted pair is stored as given.
        /// </summary>
        protected float _ClampToMax;
        protected float _ClampToMin;
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        protected bool _AddValueFromCachedStart;

        [HashAttribute(-92878221)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ClampToMax
        {
            get
            {
                return _ClampToMax;
            }
            set
            {
                _ClampToMax = value;
            }
        }

        [HashAttribute(432840019)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ClampToMin
        {
            get
            {
                return _ClampToMin;
            }
            set
            {
                _ClampToMin = value;
            }
        }

        [HashAttribute(688516850)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool AddValueFromCachedStart
        {
            get
            {
                return _AddValueFromCachedStart;
            }
            set
            {
                _AddValueFromCachedStart = value;
            }
        }
    }
}
