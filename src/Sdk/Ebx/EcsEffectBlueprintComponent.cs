/*
 * Attaches an effect blueprint to an Ecs entity: Effect is a PointerRef whose field attribute
 * names EffectBlueprint, alongside an AutoStart flag, an EcsPropertyBagEdit prototype and an
 * EcsEffectBlueprintParameters value with the emitter inputs. All four properties are plain
 * accessors; the class itself starts or evaluates nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 80, "Effect")]
    [GuidAttribute("d7b49373-e27d-4f8f-a9b6-6422e5085ffe")]
    [HashAttribute(-186820665)]
    public class EcsEffectBlueprintComponent : Sdk.Ebx.EcsComponent
    {
        public EcsEffectBlueprintComponent()
        {
        }

        //0 - 24
        [HashAttribute(1810458489), EbxFieldMetaAttribute(49, 24, typeof(Sdk.Ebx.EffectBlueprint), false, 0), FieldIndexAttribute(0)]
        public PointerRef Effect
        {
            get
            {
                return _Effect;
            }
            set
            {
                _Effect = value;
            }
        }
        //3 - 32
        [HashAttribute(-685037533), EbxFieldMetaAttribute(34, 32, null, false, 0), FieldIndexAttribute(3)]
        public Sdk.Ebx.EcsPropertyBagEdit ExtendableStoragePrototype
        {
            // Shares its HashAttribute value with the same-named property of EcsEffectComponent.
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }
        //1 - 48
        [HashAttribute(1699336562), EbxFieldMetaAttribute(16547, 48, null, false, 0), FieldIndexAttribute(1)]
        public bool AutoStart
        {
            // Same HashAttribute value as AutoStart on EcsEffectComponent; defaults to false.
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }
        //2 - 64
        [HashAttribute(516290411), EbxFieldMetaAttribute(16418, 64, null, false, 0), FieldIndexAttribute(2)]
        public Sdk.Ebx.EcsEffectBlueprintParameters EffectParameters
        {
            get
            {
                return _EffectParameters;
            }
            set
            {
                _EffectParameters = value;
            }
        }

        /// <summary>
        /// Not initialized, so Effect holds PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _Effect;
        protected bool _AutoStart;
        /// <summary>
        /// Both nested objects are created per instance, so ExtendableStoragePrototype and
        /// EffectParameters already have values on a new component.
        /// </summary>
        protected Sdk.Ebx.EcsPropertyBagEdit _ExtendableStoragePrototype = new Sdk.Ebx.EcsPropertyBagEdit();
        protected Sdk.Ebx.EcsEffectBlueprintParameters _EffectParameters = new Sdk.Ebx.EcsEffectBlueprintParameters();
    }
}
