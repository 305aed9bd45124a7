/*
 * Holds a crowd animation transform and an integer Id on top of EntityData. Each is stored in a
 * protected field behind a property that reads and writes it directly.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 96, "TormetroBroadcastingShared")]
    [Guid("d775eb59-0886-bb20-b1b9-678232b85da3")]
    [TypeInfoGuid("bb200886-b9b1-8267-32b8-5da3033dae9f")]
    [Hash(1944206956)]
    public class TormetroCrowdAnimObjectWriterData : EntityData {
        [Hash(12918630)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform CrowdAnimTransform {
            get { return _CrowdAnimTransform; }
            set { _CrowdAnimTransform = value; }
        }
        /// <summary>
        /// Starts as a new LinearTransform, so reads before any assignment get an instance rather
        /// than null.
        /// </summary>
        protected LinearTransform _CrowdAnimTransform = new LinearTransform();

        [Hash(1663446398)]
        [EbxFieldMetaAttribute(16627, 96, null, false, 0)]
        [FieldIndex(1)]
        public int Id {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// No initialiser, so Id reads as 0 until assigned.
        /// </summary>
        protected int _Id;


    }

}
