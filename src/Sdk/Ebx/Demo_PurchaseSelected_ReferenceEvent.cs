/*
 * Adds one int to TelemetrySdk3Event, behind a property that reads or replaces its backing field;
 * it starts at zero, accepts any int and has FieldIndexAttribute 3.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: Demo_PurchaseSelected_ReferenceEvent
    /// _Guid: 2c70f8ad-8264-fd11-ed95-83eafb943fc6
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("2c70f8ad-8264-fd11-ed95-83eafb943fc6")]
    [TypeInfoGuidAttribute("fd118264-95ed-ea83-fb94-3fc6cc7872fa")]
    [HashAttribute(-230022967)]
    public class Demo_PurchaseSelected_ReferenceEvent: TelemetrySdk3Event {
        protected int _menu;

        [HashAttribute(515606896)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int menu  {
            get {
                return _menu;
            }
            set {
                _menu = value;
            }
        }
    }
}
