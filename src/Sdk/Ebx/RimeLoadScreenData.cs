/*
 * Adds a single TypeRef property to EntityData, and declares RimeLoadScreenEntity, an Entity
 * subclass with no members.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "RimeShared")]
    [GuidAttribute("d4db0bad-9e5e-5748-ce97-3da232ccba19")]
    [HashAttribute(-1292540887)]
    public class RimeLoadScreenData : global::Sdk.Ebx.EntityData
    {
        [HashAttribute(1671678851), EbxFieldMetaAttribute(403, 32u, null, false, 0), FieldIndexAttribute(1)]
        public TypeRef DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                ;
                _DataType = value;
                ;
            }
        }
        /// <summary>
        /// Created per object, so each instance starts with its own TypeRef.
        /// </summary>
        protected TypeRef _DataType = new TypeRef();
    }
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("ad1a56e8-a1af-1d1c-3734-5234bb967760")]
    [HashAttribute(-456836956)]
    public class RimeLoadScreenEntity : global::Sdk.Ebx.Entity
    {
    }
}
