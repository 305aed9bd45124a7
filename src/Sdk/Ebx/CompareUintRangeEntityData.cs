/*
 * Adds three uint settings, Max, Value and Min, to CompareEntityBaseData. Each is a plain get/set
 * property over a protected backing field.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-1642762229)] [EbxClassMeta(49, 8, 40, "Entity")]
    [GuidAttribute("f369e7e1-7bdd-f2a0-5390-68ecf01b9377")]
    public class CompareUintRangeEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// Setters store any uint as given, so nothing here keeps Min at or below Max or keeps
        /// Value between them. FieldIndex numbers run Value 5, Min 6, Max 7, which is not the
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(16643, 40, null, false, 0)] [FieldIndex(7)] [HashAttribute(-215036120)] public /*CompareUintRangeEntityData::Max*/ uint Max
        {
            get {
                return this._Max;
            }
            set {
                this._Max = value;
            }
        }
        
        [EbxFieldMeta(16643, 44, null, false, 0)] [FieldIndex(5)] [HashAttribute(883009459)] public /*CompareUintRangeEntityData::Value*/ uint Value
        {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        
        [EbxFieldMeta(16643, 48, null, false, 0)] [FieldIndex(6)] [HashAttribute(1318782178)] public /*CompareUintRangeEntityData::Min*/ uint Min
        {
            get {
                return this._Min;
            }
            set {
                this._Min = value;
            }
        }
        
        protected uint _Max;
        protected uint _Value;
        protected uint _Min;
    }
}
