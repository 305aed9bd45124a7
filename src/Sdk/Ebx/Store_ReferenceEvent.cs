/*
 * Holds a store telemetry event with two int fields, server_id and tmtflow, each stored as given
 * through a plain property.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 1debf97a-791d-1da9-0496-71b98fd64026

    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("fd7109da-f97a-1deb-1d79-a91d049671b9")]
    [TypeInfoGuidAttribute("1debf97a-791d-1da9-0496-71b98fd64026")]
    [HashAttribute(-18112551)]
    public class Store_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Takes index 3 and number 40u, the same values strID_OSDK2 has in the other store events,
        /// though here the field is an int.
        /// </summary>
        [HashAttribute(1335082385)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int server_id { get => _server_id; set => _server_id = value; }

        [HashAttribute(-1709867981)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int tmtflow { get => _tmtflow; set => _tmtflow = value; }


        /// <summary>
        /// Both fields default to 0 until set.
        /// </summary>
        protected int _server_id;
        protected int _tmtflow;
    }
}
