/*
 * Describes a team sheet record as a DataContainer: a team name, two integer ids and a list of
 * PointerRef entries, each behind a plain get/set property over a protected field. Attributes on
 * the class and on each property carry metadata that is read through reflection, as GetId itself
 * does. __Id is the only computed property: its getter defers to GetId, which falls back to a
 * type-based name when no id is stored.
 */
using Sdk;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("a1e823e8-13f5-fa23-de50-0c9aaeea2c73")]
    [HashAttribute(603745739)]
    public class PentaTeamsheetData : DataContainer
    {
        /// <summary>
        /// Declared with new, so it hides the inherited __Id member instead of overriding it; which
        /// one runs depends on the static type of the reference used.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
        {
            // Reads go through virtual GetId every time while the setter writes __id directly, so
            // the value read back can differ from the one stored.
            get { return GetId(); }
            set { __id = value; }
        }
        
        /// <summary>
        /// Field indices here run 0 to 3 in an order unrelated to declaration order, so moving a
        /// declaration does not change its index.
        /// </summary>
        [EbxFieldMetaAttribute(68, 24, typeof(PlayerStruct), true, 49)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-710188867)]
        public List<PointerRef> TeamPlayerList
        {
            get { return _TeamPlayerList; }
            set { _TeamPlayerList = value; }
        }
        
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1688765354)]
        public CString TeamName
        {
            get { return _TeamName; }
            set { _TeamName = value; }
        }
        
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-511408194)]
        public Int32 TeamBackgroundId
        {
            get { return _TeamBackgroundId; }
            set { _TeamBackgroundId = value; }
        }
        
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1146661672)]
        public Int32 CrestAssetId
        {
            get { return _CrestAssetId; }
            set { _CrestAssetId = value; }
        }
        
        protected CString __id;
        /// <summary>
        /// Starts as an empty list, so the getter returns non-null until a caller assigns null
        /// through the setter, which does not check.
        /// </summary>
        protected List<PointerRef> _TeamPlayerList = new List<PointerRef>();
        protected CString _TeamName;
        protected Int32 _TeamBackgroundId;
        protected Int32 _CrestAssetId;
        
        /// <summary>
        /// Builds the displayed id. A stored non-empty id wins. Otherwise the class name is used,
        /// prefixed with its module when the global setting asks for it, e.g.
        /// "TormetroBroadcastingShared.PentaTeamsheetData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name.
                    if (attr != null)
                    {
                        if (attr.Namespace != "")
                            return attr.Namespace + "." + GetType().Name;
                    }
                }
                // GetType() gives the runtime type, so a class derived from this one reports its
                // own name.
                return GetType().Name;
            }
            return __id;
        }
        
    }
}
