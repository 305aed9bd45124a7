/*
 * Stores a path behavior value, a stop-at-waypoints flag and a pair of waypoint wait bounds as
 * plain fields, each read and written through a pass-through property. It also carries a display
 * id that falls back to the type name when left empty.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class PathObjectiveBehaviorSettings : DataContainer
    {
        #region -- Members --
        protected CString __id = default(CString);
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        protected PathBehaviorType _PathBehavior;
        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8, null, false, 0)]
        public PathBehaviorType PathBehavior
        {
            get => _PathBehavior;
            set => _PathBehavior = value;
        }

        /// <summary>
        /// WaypointWaitMin and WaypointWaitMax are stored exactly as set. Nothing here clamps them
        /// or keeps the minimum at or below the maximum, so a reversed or negative pair reaches
        /// readers unchanged.
        /// </summary>
        protected float _WaypointWaitMin;
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(2)]
        public float WaypointWaitMin
        {
            get => _WaypointWaitMin;
            set => _WaypointWaitMin = value;
        }

        protected float _WaypointWaitMax;
        [FieldIndex(3)]
        [EbxFieldMeta(49469, 16, null, false, 0)]
        public float WaypointWaitMax
        {
            get => _WaypointWaitMax;
            set => _WaypointWaitMax = value;
        }

        /// <summary>
        /// Declared last but given FieldIndex 1, so index order (PathBehavior 0, StopAtWaypoints 1,
        /// WaypointWaitMin 2, WaypointWaitMax 3) differs from declaration order. Moving this
        /// declaration leaves its index unchanged.
        /// </summary>
        protected bool _StopAtWaypoints;
        [EbxFieldMeta(49325, 20, null, false, 0)]
        [FieldIndex(1)]
        public bool StopAtWaypoints
        {
            get => _StopAtWaypoints;
            set => _StopAtWaypoints = value;
        }

        #endregion

        #region -- Constructors --
        public PathObjectiveBehaviorSettings()
        {
            // empty
        }

        #endregion

        #region -- Methods --
        protected virtual CString GetId()
        {
            // The check compares with the empty string, so only an id equal to it is replaced. Any
            // other stored value is returned as is, and the computed name is never written back.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var moduleAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAtt != null && moduleAtt.Namespace != "")
                    {
                        return moduleAtt.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion

    } // class 'PathObjectiveBehaviorSettings'
} // namespace 'FrostySdk.Ebx'
