/*
 * Ebx entity data holding a reference to a FootballAbilityList asset and a float progress value;
 * both properties simply store what they are given, so any float, including a negative value or
 * NaN, is kept unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("e2aec861-42ae-505c-6fa3-04ca5828c3ef")]
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("f2178ac1-c861-e2ae-ae42-5c506fa304ca")]
    public class FootballAbilityHubData : EntityData
    {
        protected PointerRef _RosterAbilityDetails;
        protected float _ResultZoneProgress;
        /// <summary>
        /// The typeof argument ties this reference to FootballAbilityList, the asset type declared
        /// alongside this class.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(FootballAbilityList), false, 0)]
        [FieldIndex(1)]
        [Hash(-296953562)]
        public PointerRef RosterAbilityDetails
        {
            get => _RosterAbilityDetails;
            set => _RosterAbilityDetails = value;
        }
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1737870061)]
        public float ResultZoneProgress
        {
            get => _ResultZoneProgress;
            set => _ResultZoneProgress = value;
        }
    }
}
