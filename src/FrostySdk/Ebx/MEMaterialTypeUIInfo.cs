/*
 * Extends MEItemAttributeUIInfo with a single research material type enum field tagged FieldIndex
 * 3; the value is stored and returned without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
	public class MEMaterialTypeUIInfo : MEItemAttributeUIInfo
	{
        protected MEResearchMaterialType _MaterialType;

        [FieldIndex(3)]
        [EbxFieldMeta(49289, 20, null, false, 0)]
        public MEResearchMaterialType MaterialType
        {
            get
            {
                return _MaterialType;
            }
            set
            {
                _MaterialType = value;
            }
        }
	}
}
