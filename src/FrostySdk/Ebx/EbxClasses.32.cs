/*
 * Declares data classes whose attributes carry a GUID, class metadata and, for each property, a
 * hash, a field index and field metadata. Each property is a plain get/set over a protected
 * backing field, with no validation. Object links are held as PointerRef values, and the field
 * metadata names the expected target type. Several classes are empty markers that carry only their
 * attributes. OscillatorKernelState is the only class that defines value equality, and it pairs
 * that with a matching FNV-style hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds six AudioGraphNodePort properties and an Output link whose metadata names
	/// OutputNodeData. Declaration order differs from the FieldIndexAttribute values: Output is
	/// declared first but carries index 6, and ListenerRelativeYaw carries index 0. Keep each index
	/// with its property when reordering members.
	/// </summary>
	[GuidAttribute("31695798-fffe-aa63-2ecb-c657d3294df0")]
	[EbxClassMeta(49, 8, 64, "Audio")]
	public class OrientationNodeEntry : AudioGraphNodePortGroup
	{
		[HashAttribute(-1406007970)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(49, 24, typeof(OutputNodeData), false, 0)]
		public PointerRef Output
		{
			get => _Output;
			set => _Output = value;
		}

		[HashAttribute(1945174613)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public AudioGraphNodePort ListenerRelativeYaw
		{
			get => _ListenerRelativeYaw;
			set => _ListenerRelativeYaw = value;
		}

		[HashAttribute(-1218653854)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		public AudioGraphNodePort TowardsListenerAngle
		{
			get => _TowardsListenerAngle;
			set => _TowardsListenerAngle = value;
		}

		[HashAttribute(-1854000475)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		public AudioGraphNodePort ListenerRelativeAngle
		{
			get => _ListenerRelativeAngle;
			set => _ListenerRelativeAngle = value;
		}

		[HashAttribute(1634411504)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		public AudioGraphNodePort ListenerRelativePitch
		{
			get => _ListenerRelativePitch;
			set => _ListenerRelativePitch = value;
		}

		[HashAttribute(1248964676)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		public AudioGraphNodePort ListenerRelativeRoll
		{
			get => _ListenerRelativeRoll;
			set => _ListenerRelativeRoll = value;
		}

		[HashAttribute(526781806)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(16418, 72, null, false, 0)]
		public AudioGraphNodePort ListenerFovRelativeAngle
		{
			get => _ListenerFovRelativeAngle;
			set => _ListenerFovRelativeAngle = value;
		}

		/// <summary>
		/// Output has no initializer, so it starts as default(PointerRef), unlike the port fields
		/// below.
		/// </summary>
		protected PointerRef _Output;

		/// <summary>
		/// The port fields start as fresh instances, so a newly built entry returns a non-null port
		/// from every getter. The setters still store whatever value they are given.
		/// </summary>
		protected AudioGraphNodePort _ListenerRelativeYaw = new AudioGraphNodePort();

		protected AudioGraphNodePort _TowardsListenerAngle = new AudioGraphNodePort();

		protected AudioGraphNodePort _ListenerRelativeAngle = new AudioGraphNodePort();

		protected AudioGraphNodePort _ListenerRelativePitch = new AudioGraphNodePort();

		protected AudioGraphNodePort _ListenerRelativeRoll = new AudioGraphNodePort();

		protected AudioGraphNodePort _ListenerFovRelativeAngle = new AudioGraphNodePort();
	}

	/// <summary>
	/// Adds one link, PlayerId, to the FootballIntegerProvider base. Its metadata names
	/// IntegerProvider as the target type.
	/// </summary>
	[GuidAttribute("5f0efe8f-c49b-5ef6-130e-2d9523295d56")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class OrigDdId : FootballIntegerProvider
	{
		[HashAttribute(495263778)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		protected PointerRef _PlayerId;
	}

	/// <summary>
	/// This class and the ones that follow in the "OriginShared" group declare no members. Only
	/// their type and attributes set them apart.
	/// </summary>
	[GuidAttribute("8f5e43ec-54d4-7dd5-234b-ba49e25c5f47")]
	[EbxClassMeta(16418, 8, 0, "OriginShared")]
	public class OriginCoreNotAvailableMessage
	{
	}

	[GuidAttribute("9bb4e172-17f6-fcb8-de1e-24d73fd4f010")]
	[EbxClassMeta(16418, 8, 0, "OriginShared")]
	public class OriginErrorMessage
	{
	}

	[GuidAttribute("d9b510e2-e68f-0053-b8a3-479df82c20c6")]
	[EbxClassMeta(16418, 255, 0, "OriginShared")]
	public class OriginJoinableMessageBase
	{
	}

	[GuidAttribute("c0bab55c-b58c-aa33-e395-31007ee5ef9b")]
	[EbxClassMeta(16418, 8, 0, "OriginShared")]
	public class OriginNotLoadedMessage
	{
	}

	[GuidAttribute("fc68b60f-b112-bbc9-68bd-a612c11bc34c")]
	[EbxClassMeta(34, 8, 0, "OriginShared")]
	public class OriginOnlineMessage
	{
	}

	[GuidAttribute("2e4694e8-c200-fc99-047a-5c697002e35e")]
	[EbxClassMeta(16418, 255, 0, "OriginShared")]
	public class OriginRequestMessageBase
	{
	}

	[GuidAttribute("58d763a9-9f75-e4f6-0375-c6c742d9a2ae")]
	[EbxClassMeta(16418, 255, 0, "OriginShared")]
	public class OriginResponseMessageBase
	{
	}

	[GuidAttribute("c2ef3bde-2fae-56e1-14b4-e8eee10aeba1")]
	[EbxClassMeta(16418, 8, 0, "OriginShared")]
	public class OriginStartedMessage
	{
	}

	/// <summary>
	/// Subclasses Entity and adds no members.
	/// </summary>
	[GuidAttribute("54277b28-d597-4219-24d8-5a21c461664d")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class OrOperationEntity : Entity
	{
	}

	/// <summary>
	/// Unlike the other classes here, this one overrides Equals and GetHashCode, so two separate
	/// instances with the same field values compare equal and hash alike.
	/// </summary>
	[GuidAttribute("bf857816-ff04-c7db-f766-9d590139f9d6")]
	[EbxClassMeta(16418, 4, 32, "AudioCore")]
	public class OscillatorKernelState
	{
		[HashAttribute(-847044047)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		public float PreviousWidth
		{
			get => _PreviousWidth;
			set => _PreviousWidth = value;
		}

		[HashAttribute(-1712007170)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24709, 4, null, false, 0)]
		public OscillatorKernelWaveform OscillatorWaveform
		{
			get => _OscillatorWaveform;
			set => _OscillatorWaveform = value;
		}

		[HashAttribute(-323082323)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24883, 8, null, false, 0)]
		public float Width
		{
			get => _Width;
			set => _Width = value;
		}

		[HashAttribute(-1957563301)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		public float Amplitude
		{
			get => _Amplitude;
			set => _Amplitude = value;
		}

		[HashAttribute(674633633)]
		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public float Phase
		{
			get => _Phase;
			set => _Phase = value;
		}

		[HashAttribute(599257716)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public float Frequency
		{
			get => _Frequency;
			set => _Frequency = value;
		}

		[HashAttribute(-1006169203)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float PreviousFrequency
		{
			get => _PreviousFrequency;
			set => _PreviousFrequency = value;
		}

		[HashAttribute(-746048431)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float PreviousAmplitude
		{
			get => _PreviousAmplitude;
			set => _PreviousAmplitude = value;
		}

		public override bool Equals(object obj)
		{
			// The `is` test also accepts subclasses, so the cast on the next line cannot throw.
			if (obj == null || !(obj is OscillatorKernelState))
			{
				return false;
			}
			OscillatorKernelState a = (OscillatorKernelState)obj;
			// Stops at the first field that differs. Float fields use ==, so a NaN in any of them
			// makes Equals return false, even when an instance is compared with itself. 0.0f and
			// -0.0f compare equal.
			return PreviousWidth == a.PreviousWidth && OscillatorWaveform == a.OscillatorWaveform && Width == a.Width && Amplitude == a.Amplitude && Phase == a.Phase && Frequency == a.Frequency && PreviousFrequency == a.PreviousFrequency && PreviousAmplitude == a.PreviousAmplitude;
		}

		public override int GetHashCode()
		{
			// 2166136261 as a signed int, the FNV-1 32-bit offset basis; each step multiplies by
			// the FNV prime 16777619 before xoring, so a field's effect depends on its position in
			// the chain.
			int hash = FNV1Hash.Init;
			// The chain visits the same eight fields in the same order as Equals, so equal
			// instances produce equal hashes. Multiplying by the prime can overflow, and in C#'s
			// default unchecked context it wraps around rather than throwing.
			hash = hash * FNV1Hash.Prime ^ PreviousWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OscillatorWaveform.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Amplitude.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Phase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Frequency.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PreviousFrequency.GetHashCode();
			return hash * FNV1Hash.Prime ^ PreviousAmplitude.GetHashCode();
		}

		/// <summary>
		/// The float fields start at 0 and the waveform starts at its enum default, so a new
		/// instance equals any other new instance.
		/// </summary>
		protected float _PreviousWidth;

		protected OscillatorKernelWaveform _OscillatorWaveform;

		protected float _Width;

		protected float _Amplitude;

		protected float _Phase;

		protected float _Frequency;

		protected float _PreviousFrequency;

		protected float _PreviousAmplitude;
	}

	[GuidAttribute("a58182e8-0a19-703d-ab83-43b994a3c43b")]
	[EbxClassMeta(49, 4, 0, "FootballGameplay")]
	public class OTFGameplayEntity : Entity
	{
	}

	/// <summary>
	/// Stores match setup values: name strings, a Config link whose metadata names
	/// OnTheFieldConfig, team enum ids, scores and a sequence number.
	/// </summary>
	[GuidAttribute("592deeba-ea29-b078-b2f7-62797520b433")]
	[EbxClassMeta(49, 8, 72, "FootballGameplayShared")]
	public class OTFGameplayEntityData : EntityData
	{
		[HashAttribute(-2026912620)]
		[FieldIndexAttribute(11)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString Stadium
		{
			get => _Stadium;
			set => _Stadium = value;
		}

		[HashAttribute(-342771853)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(49, 40, typeof(OnTheFieldConfig), false, 0)]
		public PointerRef Config
		{
			get => _Config;
			set => _Config = value;
		}

		[HashAttribute(-870129469)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString AwayTeam
		{
			get => _AwayTeam;
			set => _AwayTeam = value;
		}

		[HashAttribute(12096574)]
		[FieldIndexAttribute(12)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		public CString HomeCoachAssetOverrideName
		{
			get => _HomeCoachAssetOverrideName;
			set => _HomeCoachAssetOverrideName = value;
		}

		[HashAttribute(-72104975)]
		[FieldIndexAttribute(13)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		public CString AwayCoachAssetOverrideName
		{
			get => _AwayCoachAssetOverrideName;
			set => _AwayCoachAssetOverrideName = value;
		}

		[HashAttribute(-1756917937)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(8307, 72, null, false, 0)]
		public CString HomeTeam
		{
			get => _HomeTeam;
			set => _HomeTeam = value;
		}

		/// <summary>
		/// Team ids are enum values typed by CalririoStaticTeams_DBE, stored separately from the
		/// HomeTeam and AwayTeam name strings; nothing here keeps the two in agreement.
		/// </summary>
		[HashAttribute(-279396290)]
		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		public CalririoStaticTeams_DBE HomeTeamId
		{
			get => _HomeTeamId;
			set => _HomeTeamId = value;
		}

		/// <summary>
		/// A plain int with no range check. Any value, including a negative one, is stored as
		/// given.
		/// </summary>
		[HashAttribute(-902198805)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		public int PresentationSequence
		{
			get => _PresentationSequence;
			set => _PresentationSequence = value;
		}

		/// <summary>
		/// Scores are plain ints with no bounds, so negative or very large values pass through the
		/// setter unchanged.
		/// </summary>
		[HashAttribute(1594837168)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24819, 88, null, false, 0)]
		public int AwayScore
		{
			get => _AwayScore;
			set => _AwayScore = value;
		}

		/// <summary>
		/// The template ids are a separate pair from HomeTeamId and AwayTeamId, and nothing here
		/// links the template ids to the match ids.
		/// </summary>
		[HashAttribute(-1476071157)]
		[FieldIndexAttribute(10)]
		[EbxFieldMeta(24709, 92, null, false, 0)]
		public CalririoStaticTeams_DBE AwayTemplateTeamId
		{
			get => _AwayTemplateTeamId;
			set => _AwayTemplateTeamId = value;
		}

		[HashAttribute(1611710616)]
		[FieldIndexAttribute(9)]
		[EbxFieldMeta(24709, 96, null, false, 0)]
		public CalririoStaticTeams_DBE HomeTemplateTeamId
		{
			get => _HomeTemplateTeamId;
			set => _HomeTemplateTeamId = value;
		}

		[HashAttribute(-582886536)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24819, 100, null, false, 0)]
		public int HomeScore
		{
			get => _HomeScore;
			set => _HomeScore = value;
		}

		[HashAttribute(1867042)]
		[FieldIndexAttribute(8)]
		[EbxFieldMeta(24709, 104, null, false, 0)]
		public CalririoStaticTeams_DBE AwayTeamId
		{
			get => _AwayTeamId;
			set => _AwayTeamId = value;
		}

		/// <summary>
		/// default(CString) gives the same value the field would hold without an initializer, so
		/// these CString initializers leave the starting value unchanged.
		/// </summary>
		protected CString _Stadium = default(CString);

		protected PointerRef _Config;

		protected CString _AwayTeam = default(CString);

		protected CString _HomeCoachAssetOverrideName = default(CString);

		protected CString _AwayCoachAssetOverrideName = default(CString);

		protected CString _HomeTeam = default(CString);

		protected CalririoStaticTeams_DBE _HomeTeamId;

		protected int _PresentationSequence;

		protected int _AwayScore;

		protected CalririoStaticTeams_DBE _AwayTemplateTeamId;

		protected CalririoStaticTeams_DBE _HomeTemplateTeamId;

		protected int _HomeScore;

		protected CalririoStaticTeams_DBE _AwayTeamId;
	}

	/// <summary>
	/// Subclasses Entity and adds no members, like OTFGameplayEntity.
	/// </summary>
	[GuidAttribute("f33daebf-20b0-77d0-f292-b1c4b1bc9e5d")]
	[EbxClassMeta(49, 4, 0, "FootballGameplay")]
	public class OTFScenarioEntity : Entity
	{
	}

}
