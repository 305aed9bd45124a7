/*
 * Extends GameComponentData with one boolean, ClearAreaImmunity, at FieldIndex 6, stored with no
 * checks and false until set.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 16, 112, "ExampleGameplayShared")]
    [Guid("8e78c40a-4aa3-1b0f-9bc8-1a8c862c71db")]
    [HashAttribute(1584601207)]
    public class AreaImmunityComponentData : GameComponentData
    {
        protected bool _ClearAreaImmunity;
        [FieldIndex(6)]
        [EbxFieldMeta(0x40A3, 112, null, false, 0)]
        [Hash(-1811882060)]
        public bool ClearAreaImmunity { get => _ClearAreaImmunity; set => _ClearAreaImmunity = value; }
    }
}
#pragma warning restore CS1591
