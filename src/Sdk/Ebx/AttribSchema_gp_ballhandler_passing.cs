/*
 * Stores three float passing tuning values as an AttribSchema data object, and each property
 * passes straight through to its protected backing field without checks. Their EbxFieldMeta
 * positions run 40, 44, 48 in declaration order, while FieldIndex goes 4, 2, 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("f6219542-1cf7-de84-3344-691a1dff53b0")]
    [TypeInfoGuid("de841cf7-4433-1a69-1dff-53b099fa0d9e")]
    [Hash(301779617)]
    public class AttribSchema_gp_ballhandler_passing : AttribSchema
    {
        protected float _PCCAngleExtraRangeCloseToContact;
        /// <summary>
        /// Stored like its neighbours; nothing in this class applies the clamp to the two
        /// extra-range values.
        /// </summary>
        protected float _PCCMaxAngleClamp;
        protected float _PCCAngleExtraRangeFarFromContact;
        [Hash(490738944)]
        [EbxFieldMeta(16691, 40, null)]
        [FieldIndex(4)]
        public float PCCAngleExtraRangeCloseToContact
        {
            get { return _PCCAngleExtraRangeCloseToContact; }
            set { _PCCAngleExtraRangeCloseToContact = value; }
        }

        [Hash(1353475436)]
        [EbxFieldMeta(16691, 44, null)]
        [FieldIndex(2)]
        public float PCCMaxAngleClamp
        {
            get { return _PCCMaxAngleClamp; }
            set { _PCCMaxAngleClamp = value; }
        }

        [Hash(-547483326)]
        [EbxFieldMeta(16691, 48, null)]
        [FieldIndex(3)]
        public float PCCAngleExtraRangeFarFromContact
        {
            get { return _PCCAngleExtraRangeFarFromContact; }
            set { _PCCAngleExtraRangeFarFromContact = value; }
        }
    }
}
