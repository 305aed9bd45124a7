/*
 * Adds two AntRef properties to EntityData. Each is backed by a protected field that its accessors
 * read and write with no further logic.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TormetroGPCommonShared")]
    [Guid("a94e691c-49ee-29a3-0dec-d795afb71fed")][TypeInfoGuid("29a349ee-ec0d-95d7-afb7-1fed0936631f")][Hash(2074703262)]
    public class AnimationDataInterfaceEntityData : EntityData
    {
        [Hash(846112790)][EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public AntRef DataInterface {
            get {
                return _DataInterface;
            }
            set {
                _DataInterface = value;
            }
        }
        /// <summary>
        /// Each new instance starts with its own newly created AntRef here rather than the type's
        /// default, before any setter runs.
        /// </summary>
        protected AntRef _DataInterface = new AntRef();

        [Hash(-1048263880)][EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(2)]
        public AntRef AssetInterface {
            get {
                return _AssetInterface;
            }
            set {
                _AssetInterface = value;
            }
        }
        protected AntRef _AssetInterface = new AntRef();
    }

}
