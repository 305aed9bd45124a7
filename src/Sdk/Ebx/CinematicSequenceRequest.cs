/*
 * Defines a message type derived from MessageCenter_MessageBase whose only added content is a
 * CinematicSequenceRequestType, set and read through RequestType and defaulting to the enum's zero
 * value.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("1caea66e-f2a9-eace-c96a-3522d37b7a38")]
    [TypeInfoGuid("eacef2a9-6ac9-2235-d37b-7a3873a62fa5")]
    [Hash(2092448633)]
    public class CinematicSequenceRequest : MessageCenter_MessageBase
    {
        // Fields.
         protected CinematicSequenceRequestType _RequestType;


        [Hash(-1338835892)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]

        public CinematicSequenceRequestType RequestType {
            get {return _RequestType;}
            set {_RequestType = value;}
        }
    }
}
