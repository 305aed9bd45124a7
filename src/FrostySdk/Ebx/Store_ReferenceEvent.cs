/*
 * Telemetry event with two integer fields, server_id and tmtflow, stored exactly as assigned with
 * no validation. The names keep the casing used in the metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(-18112551)]
    [GuidAttribute("fd7109da-f97a-1deb-1d79-a91d049671b9")]
    [EbxClassMetaAttribute(49, 4, 28, "TORMETROGameShared")]
    [TypeInfoGuidAttribute("83eaf0a2-09c8-be8b-6e3e-2e079275d836")]
    public class Store_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Both fields default to 0, so an unset server_id cannot be told apart from one set
        /// explicitly to 0.
        /// </summary>
        protected int _server_id;
        protected int _tmtflow;

        [FieldIndex(3)]
        [HashAttribute(1335082385)]
        [EbxFieldMeta(24819, 20, null, false, 0)]
        public int server_id
        {
            get => _server_id;
            set => _server_id = value;
        }

        [FieldIndex(4)]
        [HashAttribute(-1709867981)]
        [EbxFieldMeta(24819, 24, null, false, 0)]
        public int tmtflow
        {
            get => _tmtflow;
            set => _tmtflow = value;
        }
    }
}
