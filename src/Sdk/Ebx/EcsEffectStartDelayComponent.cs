/*
 * Holds a single StartDelay float on an EcsComponent, tagged "EffectBase", with the same
 * HashAttribute value as StartDelay on EcsEffectComponent and EcsEffectLifetimeComponent.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "EffectBase")]
    [GuidAttribute("91cc1693-2a3a-4904-bef1-082e176e1325")]
    [HashAttribute(1552040345)]
    public class EcsEffectStartDelayComponent : EcsComponent
    {
        public EcsEffectStartDelayComponent()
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

        /// <summary>
        /// Defaults to 0 and is stored as given, without range checks.
        /// </summary>
        protected float _StartDelay;
    }
}
