/*
 * Describes debug scene-selection manager data as a DataContainer holding one team id. It also has
 * the transient __Id display name, which GetId derives through reflection when no id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [HashAttribute(1202093890)]
    [GuidAttribute("cf7f2c60-c042-f370-5491-9b4f1f10912b")]
    public class DebugSceneSelectManagerData : DataContainer
    {
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;

        /// <summary>Hash: -678867383</summary>
        [HashAttribute(-678867383)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int ManagerTeamId { get { return _ManagerTeamId; } set { _ManagerTeamId = value; } }
        protected int _ManagerTeamId;

        /// <summary>
        /// Returns the stored id when it is non-empty. Otherwise it returns the type name, prefixed
        /// with the class attribute's namespace when DisplayModuleInClassId is on, e.g.
        /// "TORMETROGameModesShared.DebugSceneSelectManagerData", or just
        /// "DebugSceneSelectManagerData" when it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((System.String)__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttribute != null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
