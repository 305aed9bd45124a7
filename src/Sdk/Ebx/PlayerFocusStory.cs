/*
 * A data container pairing a player database id with a team side, with the same id handling as the
 * other containers: __Id reads through GetId and writes the raw field.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
   [EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
   [Guid("9bdf0d32-27c8-9a5a-50d8-3d04ba2f06cb"), Hash(-535480405)]
   public class PlayerFocusStory : DataContainer
   {
       /// <summary>
       /// Holds the assigned id. When it equals the empty string, GetId substitutes a name derived
       /// from the type, so an empty value here never shows through __Id.
       /// </summary>
       protected CString __id;
       protected int _PlayerDBID;
       protected int _TeamSide;

       #region -- Properties --
       [FieldIndex(-2), CategoryAttribute("Annotations"), DisplayName("Id"), IsTransient]
       [EbxFieldMeta(8310, 8, null, false, 0)]
       public CString __Id { get { return GetId(); } set { __id = value; } }

       [EbxFieldMeta(16627, 24, null, false, 0), Hash(701776748)]
       [FieldIndex(0)]
       public int PlayerDBID { get { return _PlayerDBID; } set { _PlayerDBID = value; } }

       [EbxFieldMeta(16627, 28, null, false, 0), Hash(892484179)]
       [FieldIndex(1)]
       public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
       #endregion -- Properties --

       /// <summary>
       /// With no id assigned this gives "TormetroBroadcastingShared.PlayerFocusStory" when
       /// DisplayModuleInClassId is set, otherwise "PlayerFocusStory". A non-empty id is returned
       /// unchanged.
       /// </summary>
       protected virtual CString GetId()
       {
          if (__id == "")
          {
             if (GlobalAttributes.DisplayModuleInClassId)
             {
                EbxClassMetaAttribute a = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Both checks must pass to get the prefixed form. A missing class meta attribute
                // or an empty namespace falls through to the bare type name, even when
                // DisplayModuleInClassId is set.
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
