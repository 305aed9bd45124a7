/*
 * Holds pathfinding debug-display settings as a flat set of values: a navmesh colour, three text
 * placement numbers, a replay mode, a draw distance, one integer navmesh setting and thirty-two
 * on/off flags. Each public property passes straight through to its own protected field. There is
 * no validation and no coupling between properties, so changing one never alters another. The
 * class adds no methods of its own. Its effect depends entirely on the code that reads these
 * values, and the attributes tie the type and each property to a guid, hash and field metadata.
 */
namespace Sdk.Ebx
{
    [Guid("a863c6aa-7bb7-2b5b-917b-24fbb15f54f3"), Hash(1888012609), EbxClassMeta(49, 16, 96, "PathfindingShared")]
    public class PathfindingDebugSettings : SystemSettings
    {
        /// <summary>
        /// The thirty-nine properties use FieldIndex 1 through 39, each exactly once. Declaration
        /// order does not follow these values: NavMeshColor is declared first but holds 39.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [Hash(-569885195)]
        [FieldIndex(39)]
        public Vec4 NavMeshColor
        {
            get { return _NavMeshColor; }
            set { _NavMeshColor = value; }
        }

        /// <summary>
        /// TextOffsetY, TextStartX and TextStartY are plain ints that start at 0. Nothing bounds
        /// them, so negative or very large numbers are kept as given.
        /// </summary>
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [Hash(2023557067)]
        [FieldIndex(33)]
        public int TextOffsetY
        {
            get { return _TextOffsetY; }
            set { _TextOffsetY = value; }
        }

        /// <summary>
        /// DrawNavMesh is typed int, unlike the bool Draw* toggles, so it takes a number rather
        /// than true or false. It starts at 0, and the setter accepts any int value.
        /// </summary>
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [Hash(-781493948)]
        [FieldIndex(1)]
        public int DrawNavMesh
        {
            get { return _DrawNavMesh; }
            set { _DrawNavMesh = value; }
        }

        [EbxFieldMeta(16627, 56, null, false, 0)]
        [Hash(-1193905035)]
        [FieldIndex(31)]
        public int TextStartX
        {
            get { return _TextStartX; }
            set { _TextStartX = value; }
        }

        /// <summary>
        /// ReplayMode starts at whichever PathfindingReplayMode value is 0, the default for any C#
        /// enum field. The setter accepts any value of the enum type, including values cast from
        /// integers that match no named member.
        /// </summary>
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [Hash(-1193207504)]
        [FieldIndex(34)]
        public PathfindingReplayMode ReplayMode
        {
            get { return _ReplayMode; }
            set { _ReplayMode = value; }
        }

        /// <summary>
        /// DrawDistance is stored unchecked, so 0, negative values or NaN are kept as given; it
        /// starts at 0f.
        /// </summary>
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [Hash(1649042850)]
        [FieldIndex(26)]
        public float DrawDistance
        {
            get { return _DrawDistance; }
            set { _DrawDistance = value; }
        }

        [EbxFieldMeta(16627, 68, null, false, 0)]
        [Hash(1948839238)]
        [FieldIndex(32)]
        public int TextStartY
        {
            get { return _TextStartY; }
            set { _TextStartY = value; }
        }

        /// <summary>
        /// From here to the end of the properties, each one is a bool backed by a field that starts
        /// false. A newly created instance therefore has all of these toggles off until they are
        /// set.
        /// </summary>
        [EbxFieldMeta(16547, 72, null, false, 0)]
        [Hash(918630209)]
        [FieldIndex(21)]
        public bool DrawMoverAttractions
        {
            get { return _DrawMoverAttractions; }
            set { _DrawMoverAttractions = value; }
        }

        [EbxFieldMeta(16547, 73, null, false, 0)]
        [Hash(-1805930509)]
        [FieldIndex(20)]
        public bool DrawMoverState
        {
            get { return _DrawMoverState; }
            set { _DrawMoverState = value; }
        }

        [EbxFieldMeta(16547, 74, null, false, 0)]
        [Hash(-586952263)]
        [FieldIndex(7)]
        public bool DrawObstacleFlags
        {
            get { return _DrawObstacleFlags; }
            set { _DrawObstacleFlags = value; }
        }

        /// <summary>
        /// RandomPositions, PotentialObstacles and OriginalPaths lack the Draw prefix but follow
        /// the same pattern: a bare bool with a getter and setter and no side effect.
        /// </summary>
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [Hash(132204029)]
        [FieldIndex(36)]
        public bool RandomPositions
        {
            get { return _RandomPositions; }
            set { _RandomPositions = value; }
        }

        [EbxFieldMeta(16547, 76, null, false, 0)]
        [Hash(957089501)]
        [FieldIndex(6)]
        public bool DrawAreaNormals
        {
            get { return _DrawAreaNormals; }
            set { _DrawAreaNormals = value; }
        }

        /// <summary>
        /// DepthTest is an independent bool; nothing in this class ties it to DrawDistance or to
        /// any other setting.
        /// </summary>
        [EbxFieldMeta(16547, 77, null, false, 0)]
        [Hash(-2126766682)]
        [FieldIndex(27)]
        public bool DepthTest
        {
            get { return _DepthTest; }
            set { _DepthTest = value; }
        }

        [EbxFieldMeta(16547, 78, null, false, 0)]
        [Hash(197286267)]
        [FieldIndex(25)]
        public bool DrawFollowerGoals
        {
            get { return _DrawFollowerGoals; }
            set { _DrawFollowerGoals = value; }
        }

        [EbxFieldMeta(16547, 79, null, false, 0)]
        [Hash(-1208191181)]
        [FieldIndex(10)]
        public bool DrawSharingPenaltyCounts
        {
            get { return _DrawSharingPenaltyCounts; }
            set { _DrawSharingPenaltyCounts = value; }
        }

        [EbxFieldMeta(16547, 80, null, false, 0)]
        [Hash(-811722460)]
        [FieldIndex(14)]
        public bool DrawOriginalLinkLocations
        {
            get { return _DrawOriginalLinkLocations; }
            set { _DrawOriginalLinkLocations = value; }
        }

        [EbxFieldMeta(16547, 81, null, false, 0)]
        [Hash(-1382323132)]
        [FieldIndex(13)]
        public bool DrawLinkUsageFlags
        {
            get { return _DrawLinkUsageFlags; }
            set { _DrawLinkUsageFlags = value; }
        }

        [EbxFieldMeta(16547, 82, null, false, 0)]
        [Hash(1806360071)]
        [FieldIndex(19)]
        public bool DrawMoverGoalsReached
        {
            get { return _DrawMoverGoalsReached; }
            set { _DrawMoverGoalsReached = value; }
        }

        [EbxFieldMeta(16547, 83, null, false, 0)]
        [Hash(-140045763)]
        [FieldIndex(4)]
        public bool DrawConnections
        {
            get { return _DrawConnections; }
            set { _DrawConnections = value; }
        }

        /// <summary>
        /// DrawStats, DrawMemory and DrawTimings are three separate flags, and this class has no
        /// shared switch that sets them together.
        /// </summary>
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [Hash(-530277957)]
        [FieldIndex(28)]
        public bool DrawStats
        {
            get { return _DrawStats; }
            set { _DrawStats = value; }
        }

        /// <summary>
        /// ColorizeAreaUsageFlags and DrawAreaUsageFlags are separate fields. Setting either leaves
        /// the other unchanged, so code that wants both must set both.
        /// </summary>
        [EbxFieldMeta(16547, 85, null, false, 0)]
        [Hash(1132463405)]
        [FieldIndex(11)]
        public bool ColorizeAreaUsageFlags
        {
            get { return _ColorizeAreaUsageFlags; }
            set { _ColorizeAreaUsageFlags = value; }
        }

        /// <summary>
        /// DrawObstacles does not turn on DrawObstacleFlags or PotentialObstacles; each of these
        /// flags is stored and read on its own.
        /// </summary>
        [EbxFieldMeta(16547, 86, null, false, 0)]
        [Hash(628021185)]
        [FieldIndex(5)]
        public bool DrawObstacles
        {
            get { return _DrawObstacles; }
            set { _DrawObstacles = value; }
        }

        [EbxFieldMeta(16547, 87, null, false, 0)]
        [Hash(1167138407)]
        [FieldIndex(23)]
        public bool DrawClientMotion
        {
            get { return _DrawClientMotion; }
            set { _DrawClientMotion = value; }
        }

        [EbxFieldMeta(16547, 88, null, false, 0)]
        [Hash(-620452473)]
        [FieldIndex(29)]
        public bool DrawMemory
        {
            get { return _DrawMemory; }
            set { _DrawMemory = value; }
        }

        /// <summary>
        /// DrawFilledPolygons and DrawPolygonOutline are independent toggles, so both, either or
        /// neither can be true at the same time.
        /// </summary>
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [Hash(1268819679)]
        [FieldIndex(3)]
        public bool DrawFilledPolygons
        {
            get { return _DrawFilledPolygons; }
            set { _DrawFilledPolygons = value; }
        }

        [EbxFieldMeta(16547, 90, null, false, 0)]
        [Hash(649832496)]
        [FieldIndex(8)]
        public bool DrawAreaPenaltyMults
        {
            get { return _DrawAreaPenaltyMults; }
            set { _DrawAreaPenaltyMults = value; }
        }

        [EbxFieldMeta(16547, 91, null, false, 0)]
        [Hash(438762463)]
        [FieldIndex(16)]
        public bool DrawRecentCreatePolyLinePaths
        {
            get { return _DrawRecentCreatePolyLinePaths; }
            set { _DrawRecentCreatePolyLinePaths = value; }
        }

        [EbxFieldMeta(16547, 92, null, false, 0)]
        [Hash(67555272)]
        [FieldIndex(30)]
        public bool DrawTimings
        {
            get { return _DrawTimings; }
            set { _DrawTimings = value; }
        }

        [EbxFieldMeta(16547, 93, null, false, 0)]
        [Hash(1238934689)]
        [FieldIndex(2)]
        public bool DrawPolygonOutline
        {
            get { return _DrawPolygonOutline; }
            set { _DrawPolygonOutline = value; }
        }

        [EbxFieldMeta(16547, 94, null, false, 0)]
        [Hash(-1021497538)]
        [FieldIndex(17)]
        public bool DrawMoverCylinders
        {
            get { return _DrawMoverCylinders; }
            set { _DrawMoverCylinders = value; }
        }

        [EbxFieldMeta(16547, 95, null, false, 0)]
        [Hash(-1313640735)]
        [FieldIndex(12)]
        public bool DrawLinkUsageDistances
        {
            get { return _DrawLinkUsageDistances; }
            set { _DrawLinkUsageDistances = value; }
        }

        /// <summary>
        /// DrawMoverGoals and DrawMoverGoalsReached are stored separately, so turning this one off
        /// leaves DrawMoverGoalsReached as it was.
        /// </summary>
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [Hash(-913397918)]
        [FieldIndex(18)]
        public bool DrawMoverGoals
        {
            get { return _DrawMoverGoals; }
            set { _DrawMoverGoals = value; }
        }

        [EbxFieldMeta(16547, 97, null, false, 0)]
        [Hash(235650744)]
        [FieldIndex(22)]
        public bool DrawRepulsors
        {
            get { return _DrawRepulsors; }
            set { _DrawRepulsors = value; }
        }

        [EbxFieldMeta(16547, 98, null, false, 0)]
        [Hash(-1612726218)]
        [FieldIndex(37)]
        public bool PotentialObstacles
        {
            get { return _PotentialObstacles; }
            set { _PotentialObstacles = value; }
        }

        /// <summary>
        /// DrawBlackNavMeshOutline is its own bool; its getter and setter neither read nor change
        /// NavMeshColor.
        /// </summary>
        [EbxFieldMeta(16547, 99, null, false, 0)]
        [Hash(1222163115)]
        [FieldIndex(38)]
        public bool DrawBlackNavMeshOutline
        {
            get { return _DrawBlackNavMeshOutline; }
            set { _DrawBlackNavMeshOutline = value; }
        }

        [EbxFieldMeta(16547, 100, null, false, 0)]
        [Hash(-814911186)]
        [FieldIndex(35)]
        public bool OriginalPaths
        {
            get { return _OriginalPaths; }
            set { _OriginalPaths = value; }
        }

        [EbxFieldMeta(16547, 101, null, false, 0)]
        [Hash(-187854436)]
        [FieldIndex(9)]
        public bool DrawAreaUsageFlags
        {
            get { return _DrawAreaUsageFlags; }
            set { _DrawAreaUsageFlags = value; }
        }

        [EbxFieldMeta(16547, 102, null, false, 0)]
        [Hash(-1378403803)]
        [FieldIndex(15)]
        public bool DrawRecentNavProbes
        {
            get { return _DrawRecentNavProbes; }
            set { _DrawRecentNavProbes = value; }
        }

        [EbxFieldMeta(16547, 103, null, false, 0)]
        [Hash(-495424210)]
        [FieldIndex(24)]
        public bool DrawCurPathSection
        {
            get { return _DrawCurPathSection; }
            set { _DrawCurPathSection = value; }
        }

        #region -- Fields --
        /// <summary>
        /// NavMeshColor's field starts as new Vec4(). Every other field starts at its type default:
        /// 0 for the ints, 0f for the float, false for the bools and the zero enum value for
        /// ReplayMode.
        /// </summary>
        protected Vec4 _NavMeshColor = new Vec4();

        /// <summary>
        /// All backing fields are protected, so a subclass can write them directly and skip the
        /// setters. The setters add no logic, so both paths end in the same stored value.
        /// </summary>
        protected int _TextOffsetY;
        protected int _DrawNavMesh;
        protected int _TextStartX;
        protected PathfindingReplayMode _ReplayMode;
        protected float _DrawDistance;
        protected int _TextStartY;
        protected bool _DrawMoverAttractions;
        protected bool _DrawMoverState;
        protected bool _DrawObstacleFlags;
        protected bool _RandomPositions;
        protected bool _DrawAreaNormals;
        protected bool _DepthTest;
        protected bool _DrawFollowerGoals;
        protected bool _DrawSharingPenaltyCounts;
        protected bool _DrawOriginalLinkLocations;
        protected bool _DrawLinkUsageFlags;
        protected bool _DrawMoverGoalsReached;
        protected bool _DrawConnections;
        protected bool _DrawStats;
        protected bool _ColorizeAreaUsageFlags;
        protected bool _DrawObstacles;
        protected bool _DrawClientMotion;
        protected bool _DrawMemory;
        protected bool _DrawFilledPolygons;
        protected bool _DrawAreaPenaltyMults;
        protected bool _DrawRecentCreatePolyLinePaths;
        protected bool _DrawTimings;
        protected bool _DrawPolygonOutline;
        protected bool _DrawMoverCylinders;
        protected bool _DrawLinkUsageDistances;
        protected bool _DrawMoverGoals;
        protected bool _DrawRepulsors;
        protected bool _PotentialObstacles;
        protected bool _DrawBlackNavMeshOutline;
        protected bool _OriginalPaths;
        protected bool _DrawAreaUsageFlags;
        protected bool _DrawRecentNavProbes;
        protected bool _DrawCurPathSection;
        #endregion
    }
}
