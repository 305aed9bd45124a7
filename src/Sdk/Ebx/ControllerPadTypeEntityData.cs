/*
 * Entity data that carries a single signed Int32 controllerId, stored as given with a default of
 * 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
    [Guid("893f3bbe-4e48-c7b6-b189-da1cf99340dd")]
    [TypeInfoGuid("c7b64e48-89b1-1cda-f993-40dd497116e2")]
    [Hash(1624227718)]
    public class ControllerPadTypeEntityData : EntityData
    {
        /// <summary>
        /// No range check is applied. Negative values are stored unchanged.
        /// </summary>
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(1222697798)]
        public Int32 controllerId
        {
            get => _controllerId;
            set => _controllerId = value;
        }

        protected Int32 _controllerId;
    }
}
