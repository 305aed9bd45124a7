/*
 * A data container with two integer properties, EventType and EventVal, plus an id for display.
 * Reading the id goes through GetId, which falls back to a name built from the runtime type and
 * its class metadata when no id has been set. The setter stores the raw value, so reading back an
 * assigned empty id returns that fallback name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
   [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
   [Guid("14b78d0f-50d5-1496-e82c-a2155fb15110"), Hash(-1558943391)]
   public class PlayerEvent : DataContainer
   {
       protected CString __id;
       protected int _EventType;
       protected int _EventVal;

       #region -- Properties --
       /// <summary>
       /// Setting __Id writes __id directly, but reading goes through the virtual GetId. A subclass
       /// override therefore changes what is read without changing what is stored.
       /// </summary>
       [FieldIndex(-2), CategoryAttribute("Annotations"), DisplayName("Id"), IsTransient]
       [EbxFieldMeta(8310, 8, null, false, 0)]
       public CString __Id { get { return GetId(); } set { __id = value; } }

       [EbxFieldMeta(16627, 24, null, false, 0), Hash(-1092791574)]
       [FieldIndex(0)]
       public int EventType { get { return _EventType; } set { _EventType = value; } }

       [EbxFieldMeta(16627, 28, null, false, 0), Hash(-1676416681)]
       [FieldIndex(1)]
       public int EventVal { get { return _EventVal; } set { _EventVal = value; } }
       #endregion -- Properties --

       /// <summary>
       /// An empty id falls back to the runtime type's name. When DisplayModuleInClassId is set and
       /// the class meta has a namespace, that name is prefixed: "TORMETROGameModesShared.PlayerEvent"
       /// rather than "PlayerEvent".
       /// </summary>
       protected virtual CString GetId()
       {
          if (__id == "")
          {
             if (GlobalAttributes.DisplayModuleInClassId)
             {
                EbxClassMetaAttribute a = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (a != null && a.Namespace != "")
                {
                   return a.Namespace + '.' + GetType().Name;
                }
             }
             return GetType().Name;
          }
          return __id;
       }
   }
}
