/*
 * Groups the curves and input settings that shape aim-assist friction for a context: four
 * PointerRefs to FloatCurve objects (reticle, input magnitude, distance, angular speed), X and Y
 * input actions, and an auto-detect flag. AimAssistContextData points here through
 * FrictionParameters. Apart from plain accessors, the only logic is GetId, which supplies a
 * display id from the type when none is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[GuidAttribute("7d9570ff-4d0f-7ea3-b286-2dae40559792")]
	[Hash(1798134902)]
	public class AimAssistContextFrictionParameters : DataContainer
	{
        protected CString __id;
        protected PointerRef _ReticleMultiplierCurve;
        protected PointerRef _InputMagnitudeMultiplierCurve;
        protected PointerRef _DistanceMultiplierCurve;
        protected PointerRef _AngularSpeedMultiplierCurve;
        protected EntryInputAction _InputMagnitudeActionY;
        protected EntryInputAction _InputMagnitudeActionX;
        protected bool _AutoDetectInputAction;

        /// <summary>
        /// Transient and computed: reading goes through GetId while writing sets the raw field, so
        /// setting an empty id reads back as the type-based name.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

		/// <summary>
		/// FieldIndex order (reticle 0, distance 1, angular speed 2, input magnitude 3, auto-detect
		/// 4, X 5, Y 6) differs from the order the properties are declared in.
		/// </summary>
		[Hash(460118695)]
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[FieldIndex(0)]
		public PointerRef ReticleMultiplierCurve
		{
			get
			{
				return _ReticleMultiplierCurve;
			}
			set
			{
				_ReticleMultiplierCurve = value;
			}
		}

		[Hash(-849885630)]
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef InputMagnitudeMultiplierCurve
		{
			get
			{
				return _InputMagnitudeMultiplierCurve;
			}
			set
			{
				_InputMagnitudeMultiplierCurve = value;
			}
		}

		[Hash(1630061455)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(1)]
		public PointerRef DistanceMultiplierCurve
		{
			get
			{
				return _DistanceMultiplierCurve;
			}
			set
			{
				_DistanceMultiplierCurve = value;
			}
		}

		[Hash(608293367)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef AngularSpeedMultiplierCurve
		{
			get
			{
				return _AngularSpeedMultiplierCurve;
			}
			set
			{
				_AngularSpeedMultiplierCurve = value;
			}
		}

		[Hash(306477286)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(6)]
		public EntryInputAction InputMagnitudeActionY
		{
			get
			{
				return _InputMagnitudeActionY;
			}
			set
			{
				_InputMagnitudeActionY = value;
			}
		}

		[Hash(83094442)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(5)]
		public EntryInputAction InputMagnitudeActionX
		{
			get
			{
				return _InputMagnitudeActionX;
			}
			set
			{
				_InputMagnitudeActionX = value;
			}
		}

		[Hash(1263223133)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(4)]
		public bool AutoDetectInputAction
		{
			get
			{
				return _AutoDetectInputAction;
			}
			set
			{
				_AutoDetectInputAction = value;
			}
		}

        /// <summary>
        /// Virtual, so a subclass can replace the fallback; GetType() returns the runtime type, so
        /// a subclass that keeps this version reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With DisplayModuleInClassId set and a class namespace of CamerasShared, the
                // result is CamerasShared.AimAssistContextFrictionParameters; otherwise it is just
                // AimAssistContextFrictionParameters.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name instead of producing a leading dot.
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
	}
}
