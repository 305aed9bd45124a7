/*
 * Holds one unsigned 32-bit value on an EntityData subtype, behind a plain property whose
 * attributes attach its class and field metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("d2925f11-b179-a2fa-75b5-35ba9ee50d2f")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
	[GuidAttribute("f2cf884f-5f11-d292-79b1-faa275b535ba")]
	public class FootballBallHubData : EntityData
	{
        protected uint _BallCObjHandle;
        [EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(346481073)]
        public uint BallCObjHandle
        {
            get
            {
                return _BallCObjHandle;
            }
            set
            {
                // Stores the value as given, with no range check.
                _BallCObjHandle = value;
            }
        }
    }
}
