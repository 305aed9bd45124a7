/*
 * Extends EventStreamData with one reference, Format. Its field attribute ties that reference to a
 * FixedEventStreamFormat.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 40, "TelemetryShared")]
    [GuidAttribute("7acbe6e9-2c30-7b94-820e-963f08ffb1fe")]
    [TypeInfoGuidAttribute("7b942c30-0e82-3f96-08ff-b1fefe70c9ed")]
    [HashAttribute(-1195871156)]
    public class FixedEventStreamData : EventStreamData
    {
        /// <summary>
        /// The reference has no initializer, so Format holds PointerRef's default until set.
        /// </summary>
        protected PointerRef _Format;
        
        [HashAttribute(564826613)]
        [EbxFieldMetaAttribute(0x0031, 0x00000030, typeof(FixedEventStreamFormat), false, 0x0000)]
        [FieldIndexAttribute(4)]
        public PointerRef Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
            }
        }
    }
}
