/*
 * Extends UIElementEntityData with one float, Thickness, held in a protected backing field and
 * read or written through a property that only passes the value through.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-718303402), EbxClassMetaAttribute(49, 16, 208, "TORMETROGameShared"), GuidAttribute("95f6bfdf-4586-ea07-152d-36023be5d2c5")]
    public class UITestElementEntityData : UIElementEntityData
    {
        protected float _Thickness;

        /// <summary>
        /// The setter does no range check, so a negative value, zero or NaN is stored exactly as
        /// given.
        /// </summary>
        [HashAttribute(-580311955), FieldIndexAttribute(15), EbxFieldMetaAttribute(16691, 208, null, false, 0)]
        public float Thickness
        {
            get
            {
                return _Thickness;
            }
            set
            {
                _Thickness = value;
            }
        }
    }
}
