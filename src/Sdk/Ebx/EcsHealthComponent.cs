/*
 * Keeps maximum and current health as float ECS component data; each value is read and written
 * directly through its property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 16, "Destruction")]
    [GuidAttribute("d5d23ce1-b6f3-42aa-8d13-109e3e014b5f")]
    [HashAttribute(-2094657673)]
    public class @EcsHealthComponent : Sdk.Ebx.EcsComponent
    {
        [HashAttribute(2035770765)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(0)]
        public Single @MaxHealth
        {
            get => _MaxHealth;

            set
            {
                _MaxHealth = value;
            }
        }

        [HashAttribute(1987543384)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(1)]
        public Single @CurrentHealth
        {
            get => _CurrentHealth;

            // Not clamped to MaxHealth or to zero: with MaxHealth set to 100, setting
            // CurrentHealth to 150 stores 150 unchanged.
            set
            {
                _CurrentHealth = value;
            }
        }


        protected Single _MaxHealth;
        protected Single _CurrentHealth;
    }
}
