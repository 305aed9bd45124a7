/*
 * A condition deriving from MEBTreeBoolProvider whose only field is a pointer reference typed in
 * metadata as TrajectorySensor. The field starts as a new PointerRef rather than null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class HasClearTrajectory : MEBTreeBoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(TrajectorySensor), false, 0)]
        [FieldIndex(0)]
        public PointerRef Sensor
        {
            get { return _Sensor; }
            set { _Sensor = value; }
        }
        protected PointerRef _Sensor = new PointerRef();
                
    }
}
