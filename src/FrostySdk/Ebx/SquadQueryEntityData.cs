/*
 * Configures a squad query entity on top of EntityData with a realm, a team, a squad, an output
 * filter type and two boolean flags. Each property only wraps a protected field, so any
 * combination of values can be stored. Nothing in this class decides how the values are used
 * together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("cbccf397-4302-de4e-bafb-1a5c968a0c9c")]
    [ArrayGuid("dcc751a6-c110-0c53-92f9-cb1255e82afd")]
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    public class SquadQueryEntityData : EntityData
    {

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }


        /// <summary>
        /// UseSquadIdForQuery and ExcludeEventPlayerFromSquad have FieldIndex 2 and 3 but the
        /// largest second EbxFieldMeta arguments (28 and 29). These come after OutputFilterType,
        /// TeamId and SquadId, at 16, 20 and 24.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24742, 28u, null, false, 0)]
        public bool UseSquadIdForQuery
        {
            get
            {
                return _UseSquadIdForQuery;
            }
            set
            {
                _UseSquadIdForQuery = value;
            }
        }


        [FieldIndex(3)]
        [EbxFieldMeta(24742, 29u, null, false, 0)]
        public bool ExcludeEventPlayerFromSquad
        {
            get
            {
                return _ExcludeEventPlayerFromSquad;
            }
            set
            {
                _ExcludeEventPlayerFromSquad = value;
            }
        }


        [FieldIndex(4)]
        [EbxFieldMeta(24714, 16u, null, false, 0)]
        public QueryEntityFilter OutputFilterType
        {
            get
            {
                return _OutputFilterType;
            }
            set
            {
                _OutputFilterType = value;
            }
        }


        [FieldIndex(5)]
        [EbxFieldMeta(24714, 20u, null, false, 0)]
        public TeamId TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }


        [FieldIndex(6)]
        [EbxFieldMeta(24714, 24u, null, false, 0)]
        public SquadId SquadId
        {
            get
            {
                return _SquadId;
            }
            set
            {
                _SquadId = value;
            }
        }

        /// <summary>
        /// The backing fields follow the order of the second EbxFieldMeta argument, from 12 through
        /// 29, not FieldIndex order.
        /// </summary>
        protected Realm _Realm;
        protected QueryEntityFilter _OutputFilterType;
        protected TeamId _TeamId;
        protected SquadId _SquadId;
        protected bool _UseSquadIdForQuery;
        protected bool _ExcludeEventPlayerFromSquad;
    }
}
