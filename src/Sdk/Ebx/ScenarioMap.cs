/*
 * Asset holding an ordered list of ScenarioPair entries, each tying one scenario string to one
 * GUID.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ScenarioClientShared")]
    [Guid("cae3f798-f181-a2cd-0416-181496090772")]
    [TypeInfoGuid("a2cdf181-1604-1418-9609-077278908759")]
    [Hash(646993331)]
    public class ScenarioMap : Asset
    {
        [EbxFieldMeta(68, 32, typeof(ScenarioPair), true, 0x0022)]
        [Hash(-1111262911)]
        [FieldIndex(1)]
        public List<ScenarioPair> ScenarioPairs { get => _ScenarioPairs; set => _ScenarioPairs = value; }
        /// <summary>
        /// Starts empty. Because ScenarioPair overrides Equals, List lookups such as Contains or
        /// IndexOf match pairs by content rather than by reference.
        /// </summary>
        protected List<ScenarioPair> _ScenarioPairs = new List<ScenarioPair>();
    }
}
