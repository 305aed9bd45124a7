/*
 * Data container holding integer team, league and captain ids, an overall rating, a TeamTraits
 * value, and lists of formation references and Kicker entries. Its __Id property reads through
 * GetId, which returns a stored id or, when none is set, a name built from the runtime type and,
 * optionally, the Namespace in its EbxClassMeta attribute. Apart from GetId, every member is a
 * plain getter and setter over a protected field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 56, "TormetroDatabaseShared")]
    [Guid("d3552855-7915-5742-d95c-18d4d495e64f")]
    [Hash(73187491)]
    public class TeamDbData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [Hash(1101708043)]
        [EbxFieldMeta(0x0044, 24, typeof(FormationDbData), true, 0x0031)]
        [FieldIndex(6)]
        public List<PointerRef> Formations { get { return _Formations; } set { _Formations = value; } }

        [Hash(1260136506)]
        [EbxFieldMeta(0x0044, 32, typeof(Kicker), true, 0x4022)]
        [FieldIndex(5)]
        public List<Kicker> Kickers { get { return _Kickers; } set { _Kickers = value; } }

        [Hash(-846939859)]
        [EbxFieldMeta(0x4022, 40, null, false, 0)]
        [FieldIndex(4)]
        public TeamTraits Traits { get { return _Traits; } set { _Traits = value; } }

        [Hash(360767462)]
        [EbxFieldMeta(0x40F3, 60, null, false, 0)]
        [FieldIndex(0)]
        public int TeamDbId { get { return _TeamDbId; } set { _TeamDbId = value; } }

        [Hash(817854702)]
        [EbxFieldMeta(0x40F3, 64, null, false, 0)]
        [FieldIndex(3)]
        public int OverallRating { get { return _OverallRating; } set { _OverallRating = value; } }

        [Hash(-1683050964)]
        [EbxFieldMeta(0x40F3, 68, null, false, 0)]
        [FieldIndex(1)]
        public int LeagueDbId { get { return _LeagueDbId; } set { _LeagueDbId = value; } }

        [Hash(-113580759)]
        [EbxFieldMeta(0x40F3, 72, null, false, 0)]
        [FieldIndex(2)]
        public int CaptainDbId { get { return _CaptainDbId; } set { _CaptainDbId = value; } }

        protected CString __id;
        /// <summary>
        /// Formations, Kickers and Traits start non-null, so a new instance can be filled in place.
        /// </summary>
        protected List<PointerRef> _Formations = new List<PointerRef>();
        protected int _TeamDbId;
        protected List<Kicker> _Kickers = new List<Kicker>();
        protected int _OverallRating;
        protected TeamTraits _Traits = new TeamTraits();
        protected int _LeagueDbId;
        protected int _CaptainDbId;

        /// <summary>
        /// Returns the stored id if one is set. Otherwise it builds a name from the type, for
        /// example "TormetroDatabaseShared.TeamDbData" when module display is on, or "TeamDbData" when
        /// it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() yields the runtime type, so a subclass reports its own name and
                    // reads its own attribute.
                    var ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name even with module display on.
                    if (ecma != null && ecma.Namespace != "")
                        return ecma.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else return __id;
        }
    }
}
