/*
 * Holds the one field its sound action subclasses share, an integer FilterId, exposed through a
 * plain get/set property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class BWCSMAction_BaseSoundAction : BWCSMAction
    {
        protected int _FilterId;

        [EbxFieldMeta(49405, 32u, null, false, 0)]
        [FieldIndex(8)]
        public int FilterId
        {
            get
            {
                return _FilterId;
            }
            set
            {
                _FilterId = value;
            }
        }
    }
}
