/*
 * Ebx entity data in the FootballMatchLifeShared module that holds one AntRef request.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("40890036-7acf-c77c-48ae-44791ca764e5")]
    [EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
    [Guid("5ec5f5f5-0036-4089-cf7a-7cc748ae4479")]
    public class FootballAnimStreamHubData : EntityData
    {
        /// <summary>
        /// Initialised with a new AntRef, so the getter returns an object rather than null until
        /// the setter replaces it.
        /// </summary>
        protected AntRef _RequestedAntRef = new AntRef();
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-806304183)]
        public AntRef RequestedAntRef
        {
            get => _RequestedAntRef;
            set => _RequestedAntRef = value;
        }
    }
}
