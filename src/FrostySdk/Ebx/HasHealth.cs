/*
 * Configures an MEBoolProvider condition from three inputs: an entity-provider reference, a
 * SoldierHealthType value and a float minimum health. The class only stores these values and
 * performs no comparison itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HasHealth : MEBoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Entity
        {
            get { return _Entity; }
            set { _Entity = value; }
        }
        protected PointerRef _Entity = new PointerRef();
        
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public SoldierHealthType HealthType
        {
            get { return _HealthType; }
            set { _HealthType = value; }
        }
        protected SoldierHealthType _HealthType;
        
        /// <summary>
        /// Any float is stored here. Nothing limits it to a range.
        /// </summary>
        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float MinimumHealth
        {
            get { return _MinimumHealth; }
            set { _MinimumHealth = value; }
        }
        protected float _MinimumHealth;
                
    }
}
