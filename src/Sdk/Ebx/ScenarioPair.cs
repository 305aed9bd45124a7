/*
 * Value record tying one scenario string to one GUID. It is compared by content, so it can be used
 * as a key in hash-based collections or searched for in lists.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "ScenarioClientShared")]
    [Guid("a1a1b3a7-320a-9efa-5e7f-bb2d40746741")]
    [TypeInfoGuid("9efa320a-7f5e-2dbb-4074-67410fff87c9")]
    [Hash(-1986564176)]
    public class ScenarioPair
    {
        [EbxFieldMeta(8307, 0, null, false, 0x0000)]
        [Hash(-1695637849)]
        [FieldIndex(0)]
        public CString ScenarioString { get => _ScenarioString; set => _ScenarioString = value; }
        protected CString _ScenarioString;

        [EbxFieldMeta(24915, 8, null, false, 0x0000)]
        [Hash(925056204)]
        [FieldIndex(1)]
        public System.Guid ScenarioGuid { get => _ScenarioGuid; set => _ScenarioGuid = value; }
        /// <summary>
        /// Same Hash value as ScenarioStringData.ScenarioGuid, the field with the same name.
        /// </summary>
        protected System.Guid _ScenarioGuid;

        /// <summary>
        /// Two pairs are equal only when both the string and the GUID match. CString's ==
        /// compares text, not references.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ScenarioPair))
            {
                return false;
            }
            ScenarioPair val = (ScenarioPair)obj;
            return ScenarioString == val.ScenarioString && ScenarioGuid == val.ScenarioGuid;
        }

        /// <summary>
        /// FNV-style combine: h = Init*Prime, then h = (h ^ hash(ScenarioString)) * Prime, then the
        /// result is h ^ hash(ScenarioGuid). The last field is XORed in with no final multiply.
        /// Keep the fields here the same as those in Equals, so that equal pairs always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ScenarioString.GetHashCode()) * FNV1Hash.Prime ^ ScenarioGuid.GetHashCode();
        }
    }
}
