/*
 * Describes a success rate for pairing a strike team with a mission, through pointers to
 * StrikeTeamUIData and StrikeTeamMissionDefinitionUIData plus an int rate. The rate is stored
 * exactly as set and is not computed from the two targets. Reading __Id calls GetId for a display
 * Id.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x35, 8, 24, "Contact")]
    public class StrikeTeamMissionSuccessRateUIData : DataContainer
    {
        #region -- Properties --
        [DisplayName("Id"), FieldIndex(-2), IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }

        [EbxFieldMeta(0x35, 8, typeof(FrostySdk.Ebx.StrikeTeamUIData))]
        [FieldIndex(0)]
        public PointerRef StrikeTeam { get { return _StrikeTeam; } set { _StrikeTeam = value; } }

        [EbxFieldMeta(0x35, 12, typeof(FrostySdk.Ebx.StrikeTeamMissionDefinitionUIData))]
        [FieldIndex(1)]
        public PointerRef StrikeTeamMission { get { return _StrikeTeamMission; } set { _StrikeTeamMission = value; } }

        /// <summary>
        /// SuccessRate is a plain int with no range check, so any value, including a negative one,
        /// is kept.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 16, null, false, 0)]
        [FieldIndex(2)]
        public int SuccessRate { get { return _SuccessRate; } set { _SuccessRate = value; } }
        #endregion

        #region -- Methods --
        protected virtual CString GetId()
        {
            // Only an empty stored Id leads to the fallback. If DisplayModuleInClassId is on and
            // the attribute's Namespace is non-empty, the result is
            // Namespace.StrikeTeamMissionSuccessRateUIData; otherwise it is the bare type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null
                        && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
        #endregion

        #region -- Fields --
        /// <summary>
        /// The two PointerRef fields have no initializer and hold their default value until
        /// assigned.
        /// </summary>
        protected CString __id = new CString();
        protected PointerRef _StrikeTeam;
        protected PointerRef _StrikeTeamMission;
        protected int _SuccessRate = 0;
        #endregion
    }
}
