/*
 * Carries the start delay and lifetime of an effect as two plain float properties on an
 * EcsComponent, with the same HashAttribute values as StartDelay and Lifetime on
 * EcsEffectComponent.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Effect")]
    [GuidAttribute("d2127814-b511-43c2-92e7-7716cbdaada5")]
    [HashAttribute(-1255317465)]
    public class EcsEffectLifetimeComponent : EcsComponent
    {
        public EcsEffectLifetimeComponent()
        {
        }

        //0 - 28
        [HashAttribute(-732475497), EbxFieldMetaAttribute(16691, 28, null, false, 0), FieldIndexAttribute(0)]
        public float StartDelay
        {
            get
            {
                return _StartDelay;
            }
            set
            {
                _StartDelay = value;
            }
        }
        //1 - 32
        [HashAttribute(1921749666), EbxFieldMetaAttribute(16691, 32, null, false, 0), FieldIndexAttribute(1)]
        public float Lifetime
        {
            get
            {
                return _Lifetime;
            }
            set
            {
                _Lifetime = value;
            }
        }

        /// <summary>
        /// Both default to 0; the setters store any float as given, without checks.
        /// </summary>
        protected float _StartDelay;
        protected float _Lifetime;
    }
}
