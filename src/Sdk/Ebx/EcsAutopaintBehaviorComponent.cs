/*
 * EcsComponent subtype holding a single OutputType value, kept in a protected backing field and
 * read or replaced through a property that does no checking.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x10, "TerrainBase"), HashAttribute(-1451748676), GuidAttribute("17e61c15-9231-5aa4-c644-be445965f903")]
    public class EcsAutopaintBehaviorComponent : EcsComponent
    {
        protected OutputTypeNonSerializable _OutputType;

        [EbxFieldMeta(0x6085, 0x1c, null, false, 0), FieldIndex(0), HashAttribute(2088675670)]
        public OutputTypeNonSerializable OutputType
        {
            get => 
                this._OutputType;
            set => 
                this._OutputType = value;
        }
    }
}
