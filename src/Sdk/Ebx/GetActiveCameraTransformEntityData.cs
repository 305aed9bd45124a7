/*
 * Entity data holding one LocalPlayerId value through a plain get/set property. Nothing here
 * checks or converts it, and it keeps the type's default until it is assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "GameplayClientServer")]
    [Guid("7d878af7-0905-40cd-d67a-1a876cb3c7d0")]
    [Hash(1762389307)]
    public class GetActiveCameraTransformEntityData : EntityData
    {
        protected LocalPlayerId _LocalPlayerId;

        [Hash(-1731519061)]
        [EbxFieldMeta(0x4085, 32u)]
        [FieldIndex(1)]
        public LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }
    }
}
