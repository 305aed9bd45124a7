/*
 * A BTTaskFunc data type with one MovementBehaviorOrientationType value, stored by a plain setter
 * that accepts any value of the enum type, named or not.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 16, "Contact")]
    public class BT_ChangeMoverOrientation : BTTaskFunc
    {
		protected MovementBehaviorOrientationType _OrientationType;
		[EbxFieldMeta(0xC089, 12u, null, false, 0)]
		[FieldIndex(1)]
        public MovementBehaviorOrientationType OrientationType { get => _OrientationType; set => _OrientationType = value;  }
    }
}
