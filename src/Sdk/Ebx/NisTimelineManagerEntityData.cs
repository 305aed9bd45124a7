/*
 * Adds a single Paused flag to EntityData, which its property stores and returns unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroGPCommonShared")]
    [GuidAttribute("5c5b91f5-12f7-939b-6b8e-b126acd770d9")]
    [HashAttribute(-1349123298)]
    public class @NisTimelineManagerEntityData : EntityData
    {
        public @NisTimelineManagerEntityData()
        {
        }

        /// <summary>
        /// The flag stays false until it is set, because the constructor does not assign it.
        /// </summary>
        protected bool _Paused;


        [HashAttribute(580652946)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Paused
        {
            get {
                return _Paused;
            }
            set {
                _Paused = value;
            }
        }
    }
}
