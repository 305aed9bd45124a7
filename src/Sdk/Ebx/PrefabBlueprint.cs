/*
 * Extends Blueprint with one TimeDeltaType value at FieldIndex 10. SpatialPrefabBlueprint,
 * SubWorldData and WorldData all derive from this class, so they carry this setting too.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 4b048ba2-e5b5-50bf-499f-877792966ae9
    /// GUID: 95b26088-8ba2-4b04-b5e5-bf50499f8777
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "Entity")]
    [GuidAttribute("95b26088-8ba2-4b04-b5e5-bf50499f8777")]
    [TypeInfoGuidAttribute("4b048ba2-e5b5-50bf-499f-877792966ae9")]
    [HashAttribute(194295756)]
    public class PrefabBlueprint : Blueprint
    {
        protected TimeDeltaType _TimeDeltaType;

        [HashAttribute(-643546515)]
        [EbxFieldMetaAttribute(16517, 104, null, false, 0)]
        [FieldIndexAttribute(10)]
        public TimeDeltaType TimeDeltaType { get => _TimeDeltaType; set => _TimeDeltaType = value; }
    }
}
