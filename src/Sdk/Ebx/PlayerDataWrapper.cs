/*
 * Wraps a list of PointerRef player entries and a GKIndex integer as a DataContainer. It also
 * exposes an Id that falls back to a name derived from the class whenever no id has been set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("a84bc0a7-670a-7a28-0872-ab2735dd90c1")]
    [Hash(229126680)]
    public class PlayerDataWrapper : DataContainer
    {
        protected CString __id;
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            // The setter stores the raw value, but the getter goes through GetId, so after an
            // empty value is set, reads return the derived name again.
            set => __id = value;
        }
        [Hash(-1360528289), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(0)]
        public Int32 GKIndex { get => _GKIndex; set => _GKIndex = value; }
        /// <summary>
        /// The list starts empty, not null, and the metadata names FrostbitePlayerLoadPlayer as the
        /// type each PointerRef points to.
        /// </summary>
        [Hash(402030487), EbxFieldMeta(68, 24, typeof(FrostbitePlayerLoadPlayer), true, 49), FieldIndex(1)]
        public List<PointerRef> Players { get => _Players; set => _Players = value; }
        protected int _GKIndex;
        protected List<PointerRef> _Players = new List<PointerRef>();
        /// <summary>
        /// When the module option is on and the namespace is non-empty this returns
        /// "TORMETROGameModesShared.PlayerDataWrapper"; else "PlayerDataWrapper".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // GetType() returns the runtime type, so a derived class yields its own type
                    // name here.
                    var attribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
   }
}
