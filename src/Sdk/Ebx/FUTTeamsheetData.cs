/*
 * Defines a team-sheet data container holding a team name, a crest asset id and three lists of
 * references to FutItemColor, FutFormationRow and PlayerStruct objects. The three lists are
 * created empty at construction, so a fresh instance can be enumerated without null checks, though
 * the setters accept any list in their place. TeamName has no initializer and so starts at the
 * default for CString. The __Id property computes a fallback name through GetId, in the same way
 * as the other containers in this namespace.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("b29ee955-d7eb-f9fb-9c4b-2cf13bfb4035")]
    [Hash(221049225)]
    public class FutTeamsheetData : DataContainer
    {
        protected CString __id;
        protected List<PointerRef> _FutItemColorList = new List<PointerRef>();
        protected List<PointerRef> _FormationRows = new List<PointerRef>();
        protected CString _TeamName;
        protected List<PointerRef> _TeamPlayerList = new List<PointerRef>();
        protected int _CrestAssetId;

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// With __id empty and DisplayModuleInClassId on, this returns
        /// "TormetroBroadcastingShared.FutTeamsheetData", built from the class attribute and the
        /// runtime type name. With the switch off it returns "FutTeamsheetData", and any non-empty
        /// stored id comes back unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        [FieldIndex(4)]
        [Hash(-764748750)]
        [EbxFieldMeta(68, 24, typeof (FutItemColor), true, 49)]
        public List<PointerRef> FutItemColorList { get => _FutItemColorList; set => _FutItemColorList = value; }
        
        [FieldIndex(3)]
        [Hash(-1682730284)]
        [EbxFieldMeta(68, 32, typeof (FutFormationRow), true, 49)]
        public List<PointerRef> FormationRows { get => _FormationRows; set => _FormationRows = value; }
        
        [FieldIndex(1)]
        [Hash(1688765354)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString TeamName { get => _TeamName; set => _TeamName = value; }
        
        [FieldIndex(2)]
        [Hash(-710188867)]
        [EbxFieldMeta(68, 48, typeof (PlayerStruct), true, 49)]
        public List<PointerRef> TeamPlayerList { get => _TeamPlayerList; set => _TeamPlayerList = value; }
        
        [FieldIndex(0)]
        [Hash(1146661672)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        public int CrestAssetId { get => _CrestAssetId; set => _CrestAssetId = value; }
    }
}
