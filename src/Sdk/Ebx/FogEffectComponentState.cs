/*
 * Holds fog settings as plain properties of a DataContainer: start and end distances, curves,
 * colours, transparency fade, forward light scattering and height fog, plus three enable flags.
 * The only logic sits behind the __Id property. Its getter calls the virtual GetId, which returns
 * an explicitly set id when there is one and otherwise builds a name from the runtime type,
 * optionally prefixed by the namespace in the type's EbxClassMeta attribute. The System.Reflection
 * import supplies the GetCustomAttribute call that this lookup uses.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 144, "WorldBase")]
	[Guid("4bb35316-e840-0457-bb4f-bfc9b675db3a")]
	[Hash(423738368)]
	public class FogEffectComponentState : DataContainer
	{
		/// <summary>
		/// Backing store for __Id. While it equals an empty string, GetId ignores it and derives a
		/// name from the type instead.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Floats start at 0 and accept any value. No relation is enforced between them, so a start
		/// may exceed its matching end and nothing is clamped to a range.
		/// </summary>
		protected float _FogColorEnd;
		protected float _Start;
		protected float _ForwardLightScatteringMaxBlurLength;
		protected float _ForwardLightScatteringExtinction;
		protected float _TransparencyFadeClamp;
		protected float _End;
		protected float _TransparencyFadeEnd;
		protected float _ForwardLightScatteringPresence;
		protected float _HeightFogVisibilityRange;
		protected float _HeightFogAltitude;
		protected float _HeightFogDepth;
		protected float _HeightFogFollowCamera;
		protected float _ForwardLightScatteringPhaseG;
		protected float _ForwardLightScatteringSmoothness;
		protected float _FogColorStart;
		protected float _TransparencyFadeStart;
		protected float _ForwardLightScatteringStrength;
		/// <summary>
		/// The three flags start false and are stored independently of the settings they are named
		/// for, so turning a section off leaves its other values untouched.
		/// </summary>
		protected bool _ForwardLightScatteringEnabled;
		protected bool _Enable;
		protected bool _HeightFogEnable;
		/// <summary>
		/// The vector fields start from a parameterless-constructed value rather than the field
		/// default.
		/// </summary>
		protected Vec4 _Curve = new Vec4();
		protected Vec3 _ForwardLightScatteringColor = new Vec3();
		protected Vec3 _FogColor = new Vec3();
		protected Vec4 _FogColorCurve = new Vec4();

		[Hash(413519688)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[FieldIndex(6)]
		public float FogColorEnd
		{
			get { return _FogColorEnd; }
			set { _FogColorEnd = value; }
		}

		[Hash(169988962)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(1)]
		public float Start
		{
			get { return _Start; }
			set { _Start = value; }
		}

		[Hash(-964337067)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Curve
		{
			get { return _Curve; }
			set { _Curve = value; }
		}

		[Hash(-1714182205)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(11)]
		public Vec3 ForwardLightScatteringColor
		{
			get { return _ForwardLightScatteringColor; }
			set { _ForwardLightScatteringColor = value; }
		}

		[Hash(1996668764)]
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 FogColor
		{
			get { return _FogColor; }
			set { _FogColor = value; }
		}

		[Hash(-1443957683)]
		[EbxFieldMeta(26658, 80, null, false, 0)]
		[FieldIndex(7)]
		public Vec4 FogColorCurve
		{
			get { return _FogColorCurve; }
			set { _FogColorCurve = value; }
		}

		[Hash(1196815890)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(16)]
		public float ForwardLightScatteringMaxBlurLength
		{
			get { return _ForwardLightScatteringMaxBlurLength; }
			set { _ForwardLightScatteringMaxBlurLength = value; }
		}

		[Hash(544007727)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(17)]
		public float ForwardLightScatteringExtinction
		{
			get { return _ForwardLightScatteringExtinction; }
			set { _ForwardLightScatteringExtinction = value; }
		}

		[Hash(1331816366)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndex(10)]
		public float TransparencyFadeClamp
		{
			get { return _TransparencyFadeClamp; }
			set { _TransparencyFadeClamp = value; }
		}

		/// <summary>
		/// Set independently of Start; no check keeps End at or above Start.
		/// </summary>
		[Hash(1857301854)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndex(2)]
		public float End
		{
			get { return _End; }
			set { _End = value; }
		}

		[Hash(532447043)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndex(9)]
		public float TransparencyFadeEnd
		{
			get { return _TransparencyFadeEnd; }
			set { _TransparencyFadeEnd = value; }
		}

		[Hash(-1577650753)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		[FieldIndex(15)]
		public float ForwardLightScatteringPresence
		{
			get { return _ForwardLightScatteringPresence; }
			set { _ForwardLightScatteringPresence = value; }
		}

		[Hash(36847864)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		[FieldIndex(23)]
		public float HeightFogVisibilityRange
		{
			get { return _HeightFogVisibilityRange; }
			set { _HeightFogVisibilityRange = value; }
		}

		[Hash(11416069)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(21)]
		public float HeightFogAltitude
		{
			get { return _HeightFogAltitude; }
			set { _HeightFogAltitude = value; }
		}

		[Hash(705388131)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[FieldIndex(22)]
		public float HeightFogDepth
		{
			get { return _HeightFogDepth; }
			set { _HeightFogDepth = value; }
		}

		[Hash(-865646684)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		[FieldIndex(20)]
		public float HeightFogFollowCamera
		{
			get { return _HeightFogFollowCamera; }
			set { _HeightFogFollowCamera = value; }
		}

		[Hash(-956130279)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		[FieldIndex(13)]
		public float ForwardLightScatteringPhaseG
		{
			get { return _ForwardLightScatteringPhaseG; }
			set { _ForwardLightScatteringPhaseG = value; }
		}

		[Hash(-68641571)]
		[EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndex(18)]
		public float ForwardLightScatteringSmoothness
		{
			get { return _ForwardLightScatteringSmoothness; }
			set { _ForwardLightScatteringSmoothness = value; }
		}

		[Hash(1264799000)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(5)]
		public float FogColorStart
		{
			get { return _FogColorStart; }
			set { _FogColorStart = value; }
		}

		[Hash(2004332353)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(8)]
		public float TransparencyFadeStart
		{
			get { return _TransparencyFadeStart; }
			set { _TransparencyFadeStart = value; }
		}

		[Hash(2040735006)]
		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(14)]
		public float ForwardLightScatteringStrength
		{
			get { return _ForwardLightScatteringStrength; }
			set { _ForwardLightScatteringStrength = value; }
		}

		[Hash(450330726)]
		[EbxFieldMeta(24739, 156, null, false, 0)]
		[FieldIndex(12)]
		public bool ForwardLightScatteringEnabled
		{
			get { return _ForwardLightScatteringEnabled; }
			set { _ForwardLightScatteringEnabled = value; }
		}

		/// <summary>
		/// Enable holds FieldIndex 0 although it is declared near the end. The attributes number
		/// the 24 fog fields 0 to 23, each index used exactly once, in an order unrelated to
		/// declaration order.
		/// </summary>
		[Hash(1801454726)]
		[EbxFieldMeta(24739, 157, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		[Hash(-1042075522)]
		[EbxFieldMeta(24739, 158, null, false, 0)]
		[FieldIndex(19)]
		public bool HeightFogEnable
		{
			get { return _HeightFogEnable; }
			set { _HeightFogEnable = value; }
		}

		/// <summary>
		/// Marked transient and shown as Id under Annotations. Its FieldIndex of -2 lies outside
		/// the 0 to 23 range used by the fog settings.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId, so a subclass can replace the fallback. Writes
			// store the value as given, and writing an empty value brings back the derived name.
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// Resolution order: the explicit id first. Otherwise, when the global flag is on and the
		/// class attribute has a non-empty namespace N, the result is N + "." + type name, for
		/// example N.FogEffectComponentState. In every other case it is the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name. A
					// null result, meaning no attribute was found, drops through to the bare name.
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if ((ebxClassMeta != null) && (ebxClassMeta.Namespace != ""))
					{
						return ebxClassMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
