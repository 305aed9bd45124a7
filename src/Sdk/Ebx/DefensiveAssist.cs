/*
 * Stores one float setting, min_used_seconds, on an attribsys data asset and exposes it through a
 * plain get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballAttribsysShared")]
    [GuidAttribute("8f7f7c5e-e3f5-b092-31cb-0be91cc043de")]
    [TypeInfoGuidAttribute("b092e3f5-cb31-e90b-1cc0-43de22c60e7f")]
    [HashAttribute(1812040563)]
    public class defensiveassist : AttribsysDataAsset
    {
        protected float _min_used_seconds;

        [HashAttribute(1151031637)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float min_used_seconds
        {
            get
            {
                return _min_used_seconds;
            }
            // The setter applies no range check, so a negative or NaN value is stored unchanged.
            set
            {
                _min_used_seconds = value;
            }
        }
    }
}
