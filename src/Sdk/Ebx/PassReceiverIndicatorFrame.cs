/*
 * Carries one frame of pass-indicator state as plain data. It holds a passing player's id and
 * position, aim and ground positions, two angles, a power value, three receiver candidates each
 * with an id, probability and position, and four status flags. Every public property reads and
 * writes its own protected backing field with no checks. Attributes on the class and on each
 * property attach a guid, hash and field metadata for other code to read. The only logic is GetId,
 * which the __Id getter calls to produce a name when none has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [Guid("bd040c8e-bef3-515e-d68c-8237c2245ddc"), Hash(-599645129), EbxClassMeta(49, 16, 160, "TormetroIndicatorSystemShared")]
    public class PassReceiverIndicatorFrame : DataContainer
    {
        /// <summary>
        /// __Id is flagged IsTransient and carries FieldIndex -2, outside the 0 to 19 range the
        /// other properties use. Its getter goes through GetId while its setter writes __id
        /// directly, so a read does not always return what was written: when __id compares equal to
        /// "", a computed name comes back instead.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }


        /// <summary>
        /// The twenty data properties take FieldIndex values 0 through 19, each exactly once, in an
        /// order unrelated to declaration order. PassReceiverProbability2 is declared first yet has
        /// 16, and IsValid, declared near the end, has 0.
        /// </summary>
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [Hash(-700455714)]
        [FieldIndex(16)]
        public float PassReceiverProbability2
        {
            get { return _PassReceiverProbability2; }
            set { _PassReceiverProbability2 = value; }
        }

        [EbxFieldMeta(16627, 28, null, false, 0)]
        [Hash(509678095)]
        [FieldIndex(12)]
        public int PassReceiverId1
        {
            get { return _PassReceiverId1; }
            set { _PassReceiverId1 = value; }
        }

        [EbxFieldMeta(16418, 32, null, false, 0)]
        [Hash(-436361152)]
        [FieldIndex(18)]
        public Vec3 PassReceiverPlayerPosition1
        {
            get { return _PassReceiverPlayerPosition1; }
            set { _PassReceiverPlayerPosition1 = value; }
        }

        [EbxFieldMeta(16418, 48, null, false, 0)]
        [Hash(633886630)]
        [FieldIndex(17)]
        public Vec3 PassReceiverPlayerPosition0
        {
            get { return _PassReceiverPlayerPosition0; }
            set { _PassReceiverPlayerPosition0 = value; }
        }

        [EbxFieldMeta(16418, 64, null, false, 0)]
        [Hash(-1118685625)]
        [FieldIndex(19)]
        public Vec3 PassReceiverPlayerPosition2
        {
            get { return _PassReceiverPlayerPosition2; }
            set { _PassReceiverPlayerPosition2 = value; }
        }

        [EbxFieldMeta(16418, 80, null, false, 0)]
        [Hash(1672321361)]
        [FieldIndex(6)]
        public Vec3 PassAimPosition
        {
            get { return _PassAimPosition; }
            set { _PassAimPosition = value; }
        }

        [EbxFieldMeta(16418, 96, null, false, 0)]
        [Hash(1953800633)]
        [FieldIndex(4)]
        public Vec3 PassingPlayerPosition
        {
            get { return _PassingPlayerPosition; }
            set { _PassingPlayerPosition = value; }
        }

        [EbxFieldMeta(16418, 112, null, false, 0)]
        [Hash(1662257845)]
        [FieldIndex(7)]
        public Vec3 PassGroundPosition
        {
            get { return _PassGroundPosition; }
            set { _PassGroundPosition = value; }
        }

        [EbxFieldMeta(16627, 128, null, false, 0)]
        [Hash(-578379214)]
        [FieldIndex(13)]
        public int PassReceiverId2
        {
            get { return _PassReceiverId2; }
            set { _PassReceiverId2 = value; }
        }

        /// <summary>
        /// PassPower, the two angles and the three probabilities are stored exactly as given, with
        /// no clamping, so negative values, values above one or NaN pass through unchanged.
        /// </summary>
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [Hash(1841973847)]
        [FieldIndex(10)]
        public float PassPower
        {
            get { return _PassPower; }
            set { _PassPower = value; }
        }

        [EbxFieldMeta(16627, 136, null, false, 0)]
        [Hash(-136071713)]
        [FieldIndex(5)]
        public int PassingPlayerId
        {
            get { return _PassingPlayerId; }
            set { _PassingPlayerId = value; }
        }

        [EbxFieldMeta(16691, 140, null, false, 0)]
        [Hash(1811890887)]
        [FieldIndex(9)]
        public float PassToReceiverAngle
        {
            get { return _PassToReceiverAngle; }
            set { _PassToReceiverAngle = value; }
        }

        [EbxFieldMeta(16691, 144, null, false, 0)]
        [Hash(-1510667869)]
        [FieldIndex(8)]
        public float PassToAimAngle
        {
            get { return _PassToAimAngle; }
            set { _PassToAimAngle = value; }
        }

        [EbxFieldMeta(16691, 148, null, false, 0)]
        [Hash(-958596558)]
        [FieldIndex(15)]
        public float PassReceiverProbability1
        {
            get { return _PassReceiverProbability1; }
            set { _PassReceiverProbability1 = value; }
        }

        [EbxFieldMeta(16691, 152, null, false, 0)]
        [Hash(2078165769)]
        [FieldIndex(14)]
        public float PassReceiverProbability0
        {
            get { return _PassReceiverProbability0; }
            set { _PassReceiverProbability0 = value; }
        }

        /// <summary>
        /// PassReceiverId0, 1 and 2 line up by suffix with the PassReceiverProbability and
        /// PassReceiverPlayerPosition properties of the same digit. Each setter writes only its own
        /// field, so nothing here keeps a slot's id, probability and position in step.
        /// </summary>
        [EbxFieldMeta(16627, 156, null, false, 0)]
        [Hash(-914620683)]
        [FieldIndex(11)]
        public int PassReceiverId0
        {
            get { return _PassReceiverId0; }
            set { _PassReceiverId0 = value; }
        }

        [EbxFieldMeta(16547, 160, null, false, 0)]
        [Hash(1871136870)]
        [FieldIndex(1)]
        public bool IsThroughPass
        {
            get { return _IsThroughPass; }
            set { _IsThroughPass = value; }
        }

        [EbxFieldMeta(16547, 161, null, false, 0)]
        [Hash(-1984169827)]
        [FieldIndex(2)]
        public bool IsShowAimIndicator
        {
            get { return _IsShowAimIndicator; }
            set { _IsShowAimIndicator = value; }
        }

        /// <summary>
        /// Setting this flag to false clears or resets no other field, so earlier positions, ids
        /// and angles stay readable.
        /// </summary>
        [EbxFieldMeta(16547, 162, null, false, 0)]
        [Hash(215033210)]
        [FieldIndex(0)]
        public bool IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }

        [EbxFieldMeta(16547, 163, null, false, 0)]
        [Hash(-2020348084)]
        [FieldIndex(3)]
        public bool PassAnimStarted
        {
            get { return _PassAnimStarted; }
            set { _PassAnimStarted = value; }
        }

        #region -- Fields --
        /// <summary>
        /// Left uninitialized, so it holds CString's default until the __Id setter runs; GetId
        /// compares it against "" to choose between it and a computed name.
        /// </summary>
        protected CString __id;

        protected float _PassReceiverProbability2;
        protected int _PassReceiverId1;
        /// <summary>
        /// Each Vec3 field starts from new Vec3(), while the int, float and bool fields start at 0,
        /// 0f and false.
        /// </summary>
        protected Vec3 _PassReceiverPlayerPosition1 = new Vec3();
        protected Vec3 _PassReceiverPlayerPosition0 = new Vec3();
        protected Vec3 _PassReceiverPlayerPosition2 = new Vec3();
        protected Vec3 _PassAimPosition = new Vec3();
        protected Vec3 _PassingPlayerPosition = new Vec3();
        protected Vec3 _PassGroundPosition = new Vec3();
        protected int _PassReceiverId2;
        protected float _PassPower;
        protected int _PassingPlayerId;
        protected float _PassToReceiverAngle;
        protected float _PassToAimAngle;
        protected float _PassReceiverProbability1;
        protected float _PassReceiverProbability0;
        protected int _PassReceiverId0;
        protected bool _IsThroughPass;
        protected bool _IsShowAimIndicator;
        protected bool _IsValid;
        protected bool _PassAnimStarted;
        #endregion

        #region -- Methods --

        /// <summary>
        /// Falls back to the type name when no id was set, prefixed with the EbxClassMeta namespace
        /// if the global flag asks for it. With the flag on, this class reads
        /// "TormetroIndicatorSystemShared.PassReceiverIndicatorFrame".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The reflection lookup below runs on every call, with no caching, but only when
                // __id is empty and this flag is on.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own name and
                    // the EbxClassMeta found for that type rather than this class's.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, so the flag alone does not guarantee a prefix.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        #endregion
    }
}
