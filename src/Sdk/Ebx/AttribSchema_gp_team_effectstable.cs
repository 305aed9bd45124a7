/*
 * One list of floats is exposed on an AttribSchema subclass; unlike the scalar fields elsewhere,
 * its EbxFieldMeta passes true plus the same 16691 seen on float fields.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
    [GuidAttribute("24445833-0f24-0522-b9bf-0633aa70a9f3")]
    [TypeInfoGuidAttribute("05220f24-bfb9-3306-aa70-a9f3a5bba36f")]
    [Hash(1062981337)]
    public class AttribSchema_gp_team_effectstable : Sdk.Ebx.AttribSchema
    {
        [Hash(1512228349)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public List<float> teamchemistry_effects { get { return _teamchemistry_effects; } set { _teamchemistry_effects = value; } }
        /// <summary>
        /// Starts as an empty list rather than null, but the setter stores any value given, null
        /// included.
        /// </summary>
        protected List<float> _teamchemistry_effects = new List<float>();
    }
}
