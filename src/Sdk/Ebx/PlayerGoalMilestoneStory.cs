/*
 * A data container for a player goal milestone, with PlayerDBID, GoalMilestone and NumGoals as
 * plain integer properties. FieldIndex puts PlayerDBID first although it is declared second. The
 * id follows the shared pattern: __Id reads through the virtual GetId and falls back to a name
 * derived from metadata when empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
   [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
   [Guid("bdd32fa1-8898-4cb2-9ab1-97b957108b9b"), Hash(886342181)]
   public class PlayerGoalMilestoneStory : DataContainer
   {
       protected CString __id;
       protected int _NumGoals;
       protected int _PlayerDBID;
       protected int _GoalMilestone;

       #region -- Properties --
       [FieldIndex(-2), CategoryAttribute("Annotations"), DisplayName("Id"), IsTransient]
       [EbxFieldMeta(8310, 8, null, false, 0)]
       public CString __Id { get { return GetId(); } set { __id = value; } }

       [EbxFieldMeta(16627, 24, null, false, 0), Hash(-1210221735)]
       [FieldIndex(2)]
       public int NumGoals { get { return _NumGoals; } set { _NumGoals = value; } }

       [EbxFieldMeta(16627, 28, null, false, 0), Hash(701776748)]
       [FieldIndex(0)]
       public int PlayerDBID { get { return _PlayerDBID; } set { _PlayerDBID = value; } }

       [EbxFieldMeta(16627, 32, null, false, 0), Hash(-1019820006)]
       [FieldIndex(1)]
       public int GoalMilestone { get { return _GoalMilestone; } set { _GoalMilestone = value; } }
       #endregion -- Properties --

       /// <summary>
       /// With no id assigned this gives "TormetroBroadcastingShared.PlayerGoalMilestoneStory" when
       /// DisplayModuleInClassId is set, otherwise the bare class name. GetType() is the runtime
       /// type, so a subclass reports its own name.
       /// </summary>
       protected virtual CString GetId()
       {
          if (__id == "")
          {
             if (GlobalAttributes.DisplayModuleInClassId)
             {
                // The reflection lookup runs on every read of __Id while no id is set and the flag
                // is on, because nothing caches the result.
                EbxClassMetaAttribute a = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (a != null && a.Namespace != "")
                {
                   return a.Namespace + '.' + GetType().Name;
                }
             }
             // GetType().Name is the short name without the C# namespace Sdk.Ebx, so only the
             // metadata namespace is ever prefixed.
             return GetType().Name;
          }
          return __id;
       }
   }
}
