/*
 * Configures an effect on an Ecs entity as an EcsComponent: timing values Lifetime and StartDelay,
 * an end-behavior setting, a QualityScalableBool enable switch, four flags and an
 * EcsPropertyBagEdit prototype. Every property is a plain accessor, so no rule between members is
 * enforced here; Lifetime, IsInfinite and EndBehavior can be set independently and any combination
 * is accepted. Several members share HashAttribute values with same-named properties in
 * EcsEffectBlueprintComponent and EcsEffectLifetimeComponent.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "Effect")]
    [GuidAttribute("1667ba06-f989-4df5-a965-e7068bcce0f2")]
    [HashAttribute(-2024218596)]
    public class EcsEffectComponent : EcsComponent
    {
        public EcsEffectComponent()
        {
        }

        //8 - 32
        [HashAttribute(-685037533), EbxFieldMetaAttribute(34, 32, null, false, 0), FieldIndexAttribute(8)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }
        //7 - 48
        [HashAttribute(1921749666), EbxFieldMetaAttribute(16691, 48, null, false, 0), FieldIndexAttribute(7)]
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
        //2 - 52
        [HashAttribute(-1963751227), EbxFieldMetaAttribute(16517, 52, null, false, 0), FieldIndexAttribute(2)]
        public EcsEffectComponentEndBehavior EndBehavior
        {
            // EndBehavior starts at its type's default value; nothing in this class reads it.
            get
            {
                return _EndBehavior;
            }
            set
            {
                _EndBehavior = value;
            }
        }
        //5 - 56
        [HashAttribute(-732475497), EbxFieldMetaAttribute(16691, 56, null, false, 0), FieldIndexAttribute(5)]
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
        //0 - 60
        [HashAttribute(1801454726), EbxFieldMetaAttribute(16418, 60, null, false, 0), FieldIndexAttribute(0)]
        public QualityScalableBool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        //3 - 64
        [HashAttribute(-302506291), EbxFieldMetaAttribute(16547, 64, null, false, 0), FieldIndexAttribute(3)]
        public bool KillByWater
        {
            get
            {
                return _KillByWater;
            }
            set
            {
                _KillByWater = value;
            }
        }
        //6 - 65
        [HashAttribute(-1680402963), EbxFieldMetaAttribute(16547, 65, null, false, 0), FieldIndexAttribute(6)]
        public bool IsInfinite
        {
            get
            {
                return _IsInfinite;
            }
            set
            {
                _IsInfinite = value;
            }
        }
        //4 - 66
        [HashAttribute(445853141), EbxFieldMetaAttribute(16547, 66, null, false, 0), FieldIndexAttribute(4)]
        public bool KillOnMaxCount
        {
            get
            {
                return _KillOnMaxCount;
            }
            set
            {
                _KillOnMaxCount = value;
            }
        }
        //1 - 67
        [HashAttribute(1699336562), EbxFieldMetaAttribute(16547, 67, null, false, 0), FieldIndexAttribute(1)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        /// <summary>
        /// Created per instance, as is _Enable below, so both nested objects already have values on
        /// a new component.
        /// </summary>
        protected Sdk.Ebx.EcsPropertyBagEdit _ExtendableStoragePrototype = new Sdk.Ebx.EcsPropertyBagEdit();
        /// <summary>
        /// Lifetime and StartDelay start at 0 and accept any float, negatives included; these
        /// setters perform no range check.
        /// </summary>
        protected float _Lifetime;
        protected Sdk.Ebx.EcsEffectComponentEndBehavior _EndBehavior;
        protected float _StartDelay;
        protected Sdk.Ebx.QualityScalableBool _Enable = new QualityScalableBool();
        /// <summary>
        /// The four flags default to false, and their second EbxFieldMetaAttribute arguments run 64
        /// through 67, one per flag.
        /// </summary>
        protected bool _KillByWater;
        protected bool _IsInfinite;
        protected bool _KillOnMaxCount;
        protected bool _AutoStart;
    }
}
