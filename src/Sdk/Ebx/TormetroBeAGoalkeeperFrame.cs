/*
 * Holds one frame of goalkeeper-related values on a DataContainer: six Vec3 positions and colours,
 * plus float angles, magnitudes and alphas, int receiver and quadrant numbers, and bool flags.
 * Every value property is a plain get/set over a protected field, so nothing here validates, links
 * or derives one value from another. The only logic is the __Id getter, which falls back to a name
 * built from the runtime type when no explicit id has been set. Across the 28 value properties,
 * FieldIndex values 0 through 27 each appear once, in an order unlike the declaration order; __Id
 * uses -2.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "TormetroBroadcastingShared")]
    [Guid("b2f08031-3b01-652c-1cae-70bd67a94939")]
    [Hash(1844019420)]
    public class TormetroBeAGoalkeeperFrame : DataContainer
    {
        /// <summary>
        /// Explicit id backing field; only GetId reads it, and GetId replaces an empty value with a
        /// name derived from the type.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The getter goes through the virtual GetId, so a subclass can change the fallback. The
        /// setter writes the raw value, so assigning an empty CString brings back the computed name
        /// on the next read.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
	    public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it builds a fallback from the runtime
        /// type on every read, without storing it, so the result follows later changes to
        /// GlobalAttributes.DisplayModuleInClassId.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id equal to an empty CString triggers the fallback; any other value set
            // through __Id is returned unchanged.
            if (__id == (CString)"")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                { 
                    // GetType() reads the runtime type, so a subclass gets its own name and its
                    // own attribute rather than this class's.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace drops through to the bare type
                    // name. For example, Namespace "Ns" yields "Ns.TormetroBeAGoalkeeperFrame";
                    // with the flag off the result is "TormetroBeAGoalkeeperFrame".
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Stored exactly as given; unlike __Id, an empty camera name gets no fallback.
        /// </summary>
        [Hash(-534069748)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(19)]
		public CString ActiveCameraName
        {
            get { return _ActiveCameraName; }
            set { _ActiveCameraName = value; }
        }
		protected CString _ActiveCameraName;

        /// <summary>
        /// The six Vec3 properties below share one pattern. The setter replaces the stored Vec3
        /// reference or value as given, and the getter hands back that same stored Vec3.
        /// </summary>
        [Hash(-138687394)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
		public Vec3 IdealPositionColor
        {
            get { return _IdealPositionColor; }
            set { _IdealPositionColor = value; }
        }
		/// <summary>
		/// Each Vec3 field is initialised with new Vec3() at construction, so a new frame holds a
		/// Vec3 in all six before any assignment.
		/// </summary>
		protected Vec3 _IdealPositionColor = new Vec3();

        [Hash(564482034)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(2)]
		public Vec3 KeeperPosition
        {
            get { return _KeeperPosition; }
            set { _KeeperPosition = value; }
        }
		protected Vec3 _KeeperPosition = new Vec3();

        [Hash(-1847726578)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(3)]
		public Vec3 IdealPosition
        {
            get { return _IdealPosition; }
            set { _IdealPosition = value; }
        }
		protected Vec3 _IdealPosition = new Vec3();

        [Hash(-2117578599)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(25)]
		public Vec3 CallForActionPassReceiverPos
        {
            get { return _CallForActionPassReceiverPos; }
            set { _CallForActionPassReceiverPos = value; }
        }
		protected Vec3 _CallForActionPassReceiverPos = new Vec3();

        [Hash(2022444694)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(26)]
		public Vec3 CallForActionThroughReceiverPos
        {
            get { return _CallForActionThroughReceiverPos; }
            set { _CallForActionThroughReceiverPos = value; }
        }
		protected Vec3 _CallForActionThroughReceiverPos = new Vec3();

        [Hash(1391644944)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(27)]
		public Vec3 CallForActionCrossReceiverPos
        {
            get { return _CallForActionCrossReceiverPos; }
            set { _CallForActionCrossReceiverPos = value; }
        }
		protected Vec3 _CallForActionCrossReceiverPos = new Vec3();

        /// <summary>
        /// Angle, magnitude, alpha and threat floats are stored as given. No unit, range or wrap
        /// check is applied, and none is recomputed from the Vec3 positions.
        /// </summary>
        [Hash(599180192)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(11)]
		public float RightStickIdealAngle
        {
            get { return _RightStickIdealAngle; }
            set { _RightStickIdealAngle = value; }
        }
		protected float _RightStickIdealAngle;

        /// <summary>
        /// The receiver numbers are independent of the matching receiver position Vec3 properties;
        /// setting one does not update the other.
        /// </summary>
        [Hash(-277826086)]
        [EbxFieldMeta(16627, 132, null, false, 0)]
        [FieldIndex(24)]
		public int CallForActionCrossReceiver
        {
            get { return _CallForActionCrossReceiver; }
            set { _CallForActionCrossReceiver = value; }
        }
		protected int _CallForActionCrossReceiver;

        [Hash(118862826)]
        [EbxFieldMeta(16627, 136, null, false, 0)]
        [FieldIndex(18)]
		public int PreShotTellerSide
        {
            get { return _PreShotTellerSide; }
            set { _PreShotTellerSide = value; }
        }
		protected int _PreShotTellerSide;

        [Hash(700464850)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(7)]
		public float IdealPositionArrowAngle
        {
            get { return _IdealPositionArrowAngle; }
            set { _IdealPositionArrowAngle = value; }
        }
		protected float _IdealPositionArrowAngle;

        [Hash(2057885836)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(20)]
		public float PitchEnd
        {
            get { return _PitchEnd; }
            set { _PitchEnd = value; }
        }
		protected float _PitchEnd;

        /// <summary>
        /// SelectedQuadrant and CorrectQuadrant are stored separately. Nothing here compares them,
        /// keeps them in range, or syncs them with SelectedRightQuadrant.
        /// </summary>
        [Hash(175867893)]
        [EbxFieldMeta(16627, 148, null, false, 0)]
        [FieldIndex(12)]
		public int SelectedQuadrant
        {
            get { return _SelectedQuadrant; }
            set { _SelectedQuadrant = value; }
        }
		protected int _SelectedQuadrant;

        [Hash(-149485068)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(17)]
		public float HighestThreat
        {
            get { return _HighestThreat; }
            set { _HighestThreat = value; }
        }
		protected float _HighestThreat;

        [Hash(-180866345)]
        [EbxFieldMeta(16627, 156, null, false, 0)]
        [FieldIndex(22)]
		public int CallForActionPassReceiver
        {
            get { return _CallForActionPassReceiver; }
            set { _CallForActionPassReceiver = value; }
        }
		protected int _CallForActionPassReceiver;

        [Hash(452898213)]
        [EbxFieldMeta(16627, 160, null, false, 0)]
        [FieldIndex(13)]
		public int CorrectQuadrant
        {
            get { return _CorrectQuadrant; }
            set { _CorrectQuadrant = value; }
        }
		protected int _CorrectQuadrant;

        [Hash(-2014198921)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(5)]
		public float IdealPositionAlpha
        {
            get { return _IdealPositionAlpha; }
            set { _IdealPositionAlpha = value; }
        }
		protected float _IdealPositionAlpha;

        [Hash(-576960947)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(9)]
		public float RightStickAngle
        {
            get { return _RightStickAngle; }
            set { _RightStickAngle = value; }
        }
		protected float _RightStickAngle;

        [Hash(436512539)]
        [EbxFieldMeta(16627, 172, null, false, 0)]
        [FieldIndex(23)]
		public int CallForActionThroughReceiver
        {
            get { return _CallForActionThroughReceiver; }
            set { _CallForActionThroughReceiver = value; }
        }
		protected int _CallForActionThroughReceiver;

        [Hash(937934518)]
        [EbxFieldMeta(16627, 176, null, false, 0)]
        [FieldIndex(21)]
		public int DefaultControllerSet
        {
            get { return _DefaultControllerSet; }
            set { _DefaultControllerSet = value; }
        }
		protected int _DefaultControllerSet;

        [Hash(-2074738190)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(10)]
		public float RightStickMagnitude
        {
            get { return _RightStickMagnitude; }
            set { _RightStickMagnitude = value; }
        }
		protected float _RightStickMagnitude;

        /// <summary>
        /// The seven bool flags default to false and are independent of one another. Setting
        /// EnableAll, for instance, does not change EnableIdealPosition or EnableIdealPositionArrow
        /// here.
        /// </summary>
        [Hash(585752582)]
        [EbxFieldMeta(16547, 184, null, false, 0)]
        [FieldIndex(14)]
		public bool SelectedRightQuadrant
        {
            get { return _SelectedRightQuadrant; }
            set { _SelectedRightQuadrant = value; }
        }
		protected bool _SelectedRightQuadrant;

        [Hash(-1141606507)]
        [EbxFieldMeta(16547, 185, null, false, 0)]
        [FieldIndex(15)]
		public bool IsEvaluatingSaveCase
        {
            get { return _IsEvaluatingSaveCase; }
            set { _IsEvaluatingSaveCase = value; }
        }
		protected bool _IsEvaluatingSaveCase;

        [Hash(-958349362)]
        [EbxFieldMeta(16547, 186, null, false, 0)]
        [FieldIndex(1)]
		public bool EnableIdealPosition
        {
            get { return _EnableIdealPosition; }
            set { _EnableIdealPosition = value; }
        }
		protected bool _EnableIdealPosition;

        [Hash(-1222313389)]
        [EbxFieldMeta(16547, 187, null, false, 0)]
        [FieldIndex(8)]
		public bool EnableAll
        {
            get { return _EnableAll; }
            set { _EnableAll = value; }
        }
		protected bool _EnableAll;

        [Hash(1536117021)]
        [EbxFieldMeta(16547, 188, null, false, 0)]
        [FieldIndex(0)]
		public bool IsBag
        {
            get { return _IsBag; }
            set { _IsBag = value; }
        }
		protected bool _IsBag;

        [Hash(-1543602815)]
        [EbxFieldMeta(16547, 189, null, false, 0)]
        [FieldIndex(6)]
		public bool EnableIdealPositionArrow
        {
            get { return _EnableIdealPositionArrow; }
            set { _EnableIdealPositionArrow = value; }
        }
		protected bool _EnableIdealPositionArrow;

        [Hash(-238061236)]
        [EbxFieldMeta(16547, 190, null, false, 0)]
        [FieldIndex(16)]
		public bool BAGCanSave
        {
            get { return _BAGCanSave; }
            set { _BAGCanSave = value; }
        }
		protected bool _BAGCanSave;
    }
}
