/*
 * Extends ReadVariableBaseEntityData with one Int32, ElementIndex, exposed through a property that
 * reads and writes its backing field directly.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadArrayElementEntityData (EBX: Entity. SIZE=48 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 48, "Entity")]
    [GuidAttribute("4c53f9be-42a5-82f2-821e-0e1143bbc842")]
    [HashAttribute(843516091)]
    public class ReadArrayElementEntityData : global::Sdk.Ebx.ReadVariableBaseEntityData
    {
        public ReadArrayElementEntityData()
            : base()
        {
        }

        protected global::System.Int32 _ElementIndex;

        [HashAttribute(248462382)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Int32 ElementIndex
        {
            get
            {
                return this._ElementIndex;
            }
            set
            {
                // No bounds check: negative values and values past the end of any array are stored
                // as given.
                this._ElementIndex = value;
            }
        }
    }
}
