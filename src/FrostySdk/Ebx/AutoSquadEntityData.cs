/*
 * Holds a single SquadId for an auto squad entity, read and written through a pass-through
 * property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The SquadId field sits at 12 and takes 4 bytes, ending at the recorded size of 16.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [ArrayGuid("bdca9726-199a-d190-dfcb-652442bec94a")]
    [Guid("51c1d8b2-dbfc-68bc-2922-b4eaa8788460")]
    public class AutoSquadEntityData : EntityData
    {
        public AutoSquadEntityData() {}

        /// <summary>
        ///     Type: SquadId"SquadId"
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public SquadId SquadId {
            get { return _SquadId; }
            set { _SquadId = value; }
        }

        protected SquadId _SquadId;
    }
}
