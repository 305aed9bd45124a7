/*
 * Holds an unsigned update counter and a double time value, each behind a plain get/set property
 * over a protected field, on top of SchematicsInstance. Unlike several sibling types it defines no
 * Equals or GetHashCode of its own, so it keeps whatever equality it inherits.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "AudioClient")]
    [HashAttribute(-1597352054)]
    [GuidAttribute("2f625a65-5fd8-2913-906f-9c3ab5c2efd6")]
    public class AudioInstance : SchematicsInstance {
        [HashAttribute(354058690)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        public uint UpdateCount {
            get {
                return this._UpdateCount;
            }
            set {
                this._UpdateCount = value;
            }
        }

        [HashAttribute(-1577845938)]
        [FieldIndex(1)]
        [EbxFieldMeta(16707, 56, null, false, 0)]
        public double PreviousTime {
            get {
                return this._PreviousTime;
            }
            set {
                this._PreviousTime = value;
            }
        }

        protected double _PreviousTime;

        protected uint _UpdateCount;
    }
}
