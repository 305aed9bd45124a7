/*
 * Extends BWMantleConfiguration with one pointer reference, tagged FieldIndex 38, whose metadata
 * names BoolProvider; it is stored and returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 400, "Contact")]
    public class MEMantleConfiguration : BWMantleConfiguration
    {
		protected PointerRef _MantleInputConditions;

        [FieldIndex(38)]
        [EbxFieldMeta(53, 384, typeof(BoolProvider), false, 0)]
		public PointerRef MantleInputConditions
		{
			get
			{
				return _MantleInputConditions;
			}
			set
			{
				_MantleInputConditions = value;
			}
		}
	}
}
