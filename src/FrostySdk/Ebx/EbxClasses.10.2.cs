/*
 * Declares data classes for engine asset types, with no logic: LED lighting effect settings, a
 * local server backend, an audio graph node that exposes player state as ports, a locator
 * component and a game-event logger. Each class is a set of public properties over protected
 * backing fields. Attributes on each class carry its identifiers, and attributes on each property
 * carry its index and field metadata. List, Vec3 and port fields are created with each instance,
 * so their getters return an object before anything is assigned. Declaration order does not always
 * match FieldIndex, so the attributes must stay with their property when code is moved.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A constant bitmap LED effect made of an enabled flag, a list of per-key colors and one
	/// background color. Its properties carry FieldIndex 1 to 3; this class declares nothing at
	/// index 0.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "DiceCommonsShared")]
	[Guid("0dfb0363-8085-1fa6-ed3e-6f95e803a016")]
	[ArrayGuid("f1b46048-beb0-742f-8583-0ee6d9a65e0c")]
	public class LogitechLEDConstantBitmapEffectEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Like every list property in this file, its EbxFieldMeta passes the element type and
		/// true, where the scalar properties pass null and false.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(KeyboardIndexColor), true, 32809)]
		[FieldIndex(2)]
		public List<KeyboardIndexColor> ColorArray
		{
			get
			{
				return _ColorArray;
			}
			set
			{
				// The setter stores the given list reference itself, so later changes the caller
				// makes to that list show up here. Assigning null makes the getter return null.
				_ColorArray = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		/// <summary>
		/// Starts false, so a new instance stays disabled until something sets it.
		/// </summary>
		protected bool _Enabled;

		/// <summary>
		/// Created empty with the object, so reading or adding to ColorArray works on a fresh
		/// instance.
		/// </summary>
		protected List<KeyboardIndexColor> _ColorArray = new List<KeyboardIndexColor>();

		protected Vec3 _BackgroundColor = new Vec3();
	}
	/// <summary>
	/// An LED bar made of an enabled flag, a float value, bar and background colors, and a list of
	/// input device keys, at FieldIndex 1 to 5.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "DiceCommonsShared")]
	[Guid("08e98edc-a8de-33fc-da54-fa4f9306cf86")]
	[ArrayGuid("86743b7e-9c15-aba8-9d7a-d3049740761b")]
	public class LogitechLEDBarEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Starts at 0 from the field default; nothing in this class limits its range.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(2)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 BarColor
		{
			get
			{
				return _BarColor;
			}
			set
			{
				_BarColor = value;
			}
		}

		/// <summary>
		/// Every Vec3 property in this file passes 53289 as the first EbxFieldMeta argument, so two
		/// colors in one class differ only in the second argument and in FieldIndex.
		/// </summary>
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		/// <summary>
		/// The property has the same name as its element type. Inside typeof and the generic
		/// argument, that name still refers to the type.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(72, 48, typeof(InputDeviceKeys), true, 49289)]
		public List<InputDeviceKeys> InputDeviceKeys
		{
			get
			{
				return _InputDeviceKeys;
			}
			set
			{
				_InputDeviceKeys = value;
			}
		}

		protected bool _Enabled;

		protected float _Value;

		protected Vec3 _BarColor = new Vec3();

		protected Vec3 _BackgroundColor = new Vec3();

		/// <summary>
		/// Created empty, so a bar with no keys has an empty list rather than null.
		/// </summary>
		protected List<InputDeviceKeys> _InputDeviceKeys = new List<InputDeviceKeys>();
	}
	/// <summary>
	/// A single-color constant effect tied to one LogitechLEDDevice value, with an enabled flag and
	/// a color at FieldIndex 1 to 3.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "DiceCommonsShared")]
	[Guid("202ad5b3-be8e-0377-effa-16f93a076fe4")]
	[ArrayGuid("18cb80d6-51b7-7a21-67e3-eb1b92e304c0")]
	public class LogitechLEDConstantEffectEntityData : EntityData
	{
		/// <summary>
		/// The property and its type share one name. The backing field has no initializer, so it
		/// holds that type's default value until it is set.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public LogitechLEDDevice LogitechLEDDevice
		{
			get
			{
				return _LogitechLEDDevice;
			}
			set
			{
				_LogitechLEDDevice = value;
			}
		}

		/// <summary>
		/// Enabled carries different EbxFieldMeta numbers from class to class (32 here, 52 in the
		/// bar and pulse classes, 12 in the speaker class), so metadata cannot be copied between
		/// classes along with the property.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		protected LogitechLEDDevice _LogitechLEDDevice;

		protected bool _Enabled;

		protected Vec3 _Color = new Vec3();
	}
	/// <summary>
	/// A pulse effect made of a device value, an enabled flag, two colors and a duration, at
	/// FieldIndex 1 to 5.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "DiceCommonsShared")]
	[Guid("2cc54edc-a5ed-7f76-816c-22039cc56b02")]
	[ArrayGuid("59e6cd4d-7a63-537c-62cc-c965041cbe8b")]
	public class LogitechLEDPulseEffectEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public LogitechLEDDevice LogitechLEDDevice
		{
			get
			{
				return _LogitechLEDDevice;
			}
			set
			{
				_LogitechLEDDevice = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Color1
		{
			get
			{
				return _Color1;
			}
			set
			{
				_Color1 = value;
			}
		}

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 Color2
		{
			get
			{
				return _Color2;
			}
			set
			{
				_Color2 = value;
			}
		}

		/// <summary>
		/// Starts at 0; this class sets no unit or lower bound for the duration.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		protected LogitechLEDDevice _LogitechLEDDevice;

		/// <summary>
		/// The backing fields are declared in a different order from the properties (Duration comes
		/// before Enabled). Only the property attributes carry index and metadata, so field order
		/// here has no effect on them.
		/// </summary>
		protected float _Duration;

		protected bool _Enabled;

		protected Vec3 _Color1 = new Vec3();

		protected Vec3 _Color2 = new Vec3();
	}
	/// <summary>
	/// Holds an enabled flag, a ColorCondition flag, two colors named for the true and false cases,
	/// and a list of input concept identifiers. The class only stores these values; it does not
	/// pick between the colors.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "DiceCommonsShared")]
	[Guid("41ac5e21-2e49-fae1-fe03-9948d1d3a08b")]
	[ArrayGuid("ce1363e8-fabf-712f-497c-a88303f2fe2b")]
	public class LogitechLEDConditionalInputConceptIdentifierEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 48, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Both flags start false. Their EbxFieldMeta second arguments, 48 and 49, sit next to each
		/// other.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 49, null, false, 0)]
		public bool ColorCondition
		{
			get
			{
				return _ColorCondition;
			}
			set
			{
				_ColorCondition = value;
			}
		}

		/// <summary>
		/// This list is declared before the two colors but carries FieldIndex 5, after
		/// ConditionTrueColor at 3 and ConditionFalseColor at 4.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(InputConceptIdentifiers), true, 49289)]
		[FieldIndex(5)]
		public List<InputConceptIdentifiers> InputConceptIdentifiers
		{
			get
			{
				return _InputConceptIdentifiers;
			}
			set
			{
				_InputConceptIdentifiers = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 ConditionTrueColor
		{
			get
			{
				return _ConditionTrueColor;
			}
			set
			{
				_ConditionTrueColor = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 ConditionFalseColor
		{
			get
			{
				return _ConditionFalseColor;
			}
			set
			{
				_ConditionFalseColor = value;
			}
		}

		protected bool _Enabled;

		protected bool _ColorCondition;

		/// <summary>
		/// Created empty, so an instance with no identifiers reports an empty list, not null.
		/// </summary>
		protected List<InputConceptIdentifiers> _InputConceptIdentifiers = new List<InputConceptIdentifiers>();

		protected Vec3 _ConditionTrueColor = new Vec3();

		protected Vec3 _ConditionFalseColor = new Vec3();
	}
	/// <summary>
	/// A constant speaker effect made of an enabled flag and four Vec3 colors, one per named
	/// speaker position, at FieldIndex 1 to 5.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "DiceCommonsShared")]
	[ArrayGuid("c128fef5-c6e3-070b-b5e0-46169f5a7bb5")]
	[Guid("ac320513-2d5a-69b4-9e15-d381a717a366")]
	public class LogitechLEDConstantSpeakerEffectEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// The four color properties step their second EbxFieldMeta argument by 16: 16, 32, 48 and
		/// 64.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 ColorFrontLeft
		{
			get
			{
				return _ColorFrontLeft;
			}
			set
			{
				_ColorFrontLeft = value;
			}
		}

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 ColorFrontRight
		{
			get
			{
				return _ColorFrontRight;
			}
			set
			{
				_ColorFrontRight = value;
			}
		}

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 ColorBackLeft
		{
			get
			{
				return _ColorBackLeft;
			}
			set
			{
				_ColorBackLeft = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 64, null, false, 0)]
		public Vec3 ColorBackRight
		{
			get
			{
				return _ColorBackRight;
			}
			set
			{
				_ColorBackRight = value;
			}
		}

		/// <summary>
		/// Starts false; the four colors below each get their own Vec3, so no two positions share
		/// one instance.
		/// </summary>
		protected bool _Enabled;

		protected Vec3 _ColorFrontLeft = new Vec3();

		protected Vec3 _ColorFrontRight = new Vec3();

		protected Vec3 _ColorBackLeft = new Vec3();

		protected Vec3 _ColorBackRight = new Vec3();
	}
	/// <summary>
	/// Default colors for four device kinds. Unlike the effect classes, it has no enabled flag, and
	/// its four Vec3 properties take FieldIndex 1 to 4.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "DiceCommonsShared")]
	[ArrayGuid("831f0537-7b8a-e8e9-7975-9ba8b4b7f279")]
	[Guid("e0ab82b3-5a7d-7c45-da59-2434740da441")]
	public class LogitechLEDDefaultColorEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 KeyboardColor
		{
			get
			{
				return _KeyboardColor;
			}
			set
			{
				_KeyboardColor = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 MouseColor
		{
			get
			{
				return _MouseColor;
			}
			set
			{
				_MouseColor = value;
			}
		}

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 HeadsetColor
		{
			get
			{
				return _HeadsetColor;
			}
			set
			{
				_HeadsetColor = value;
			}
		}

		[EbxFieldMeta(53289, 64, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 SpeakersColor
		{
			get
			{
				return _SpeakersColor;
			}
			set
			{
				_SpeakersColor = value;
			}
		}

		/// <summary>
		/// Each color is created separately, so changing KeyboardColor in place does not change the
		/// other three.
		/// </summary>
		protected Vec3 _KeyboardColor = new Vec3();

		protected Vec3 _MouseColor = new Vec3();

		protected Vec3 _HeadsetColor = new Vec3();

		protected Vec3 _SpeakersColor = new Vec3();
	}
	/// <summary>
	/// An enabled flag, one color and a list of input concept identifiers, with FieldIndex 1 to 3
	/// in declaration order.
	/// </summary>
	[Guid("8e0f3597-7667-780c-be1e-46afa2ef5567")]
	[EbxClassMeta(53, 16, 48, "DiceCommonsShared")]
	[ArrayGuid("66e8b334-5922-9a62-df13-20ec98599e44")]
	public class LogitechLEDInputConceptIdentifierEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 12, typeof(InputConceptIdentifiers), true, 49289)]
		public List<InputConceptIdentifiers> InputConceptIdentifiers
		{
			get
			{
				return _InputConceptIdentifiers;
			}
			set
			{
				_InputConceptIdentifiers = value;
			}
		}

		protected bool _Enabled;

		protected Vec3 _Color = new Vec3();

		/// <summary>
		/// Created empty per instance; the setter replaces it with the caller's list reference.
		/// </summary>
		protected List<InputConceptIdentifiers> _InputConceptIdentifiers = new List<InputConceptIdentifiers>();
	}
	/// <summary>
	/// Declares no members of its own; all of its data comes from ServerBackendData, and only its
	/// class attributes set it apart.
	/// </summary>
	[ArrayGuid("8214d420-cfcc-9ac0-723d-be157ebbdfb5")]
	[Guid("cf5127db-1fb2-69ca-afa2-23954eec774f")]
	[EbxClassMeta(53, 4, 12, "Online")]
	public class LocalServerBackendData : ServerBackendData
	{
	}
	/// <summary>
	/// An audio graph node with sixteen AudioGraphNodePort properties at FieldIndex 0 to 15,
	/// followed by the bool NormalizedHealth at 16. Its indices start at 0, while the entity data
	/// classes above start at 1.
	/// </summary>
	[ArrayGuid("cb47dfbf-dc35-87a2-02cb-1784c2df2e91")]
	[EbxClassMeta(53, 4, 140, "JalreToShared")]
	[Guid("e31215c3-ae3f-14ba-d5f9-1d75b58764f9")]
	public class LocalPlayerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The port properties' second EbxFieldMeta argument rises by 8 per property, from 8 for
		/// PlayerId to 128 for CharacterPose. The bool that follows uses 136.
		/// </summary>
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public AudioGraphNodePort IsAlive
		{
			get
			{
				return _IsAlive;
			}
			set
			{
				_IsAlive = value;
			}
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort IsManDown
		{
			get
			{
				return _IsManDown;
			}
			set
			{
				_IsManDown = value;
			}
		}

		[EbxFieldMeta(32809, 48, null, false, 0)]
		[FieldIndex(5)]
		public AudioGraphNodePort IsSinglePlayer
		{
			get
			{
				return _IsSinglePlayer;
			}
			set
			{
				_IsSinglePlayer = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 56, null, false, 0)]
		public AudioGraphNodePort IsAIPlayer
		{
			get
			{
				return _IsAIPlayer;
			}
			set
			{
				_IsAIPlayer = value;
			}
		}

		[EbxFieldMeta(32809, 64, null, false, 0)]
		[FieldIndex(7)]
		public AudioGraphNodePort IsInVehicle
		{
			get
			{
				return _IsInVehicle;
			}
			set
			{
				_IsInVehicle = value;
			}
		}

		[EbxFieldMeta(32809, 72, null, false, 0)]
		[FieldIndex(8)]
		public AudioGraphNodePort IsVehicleInteriorCam
		{
			get
			{
				return _IsVehicleInteriorCam;
			}
			set
			{
				_IsVehicleInteriorCam = value;
			}
		}

		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(9)]
		public AudioGraphNodePort IsZooming
		{
			get
			{
				return _IsZooming;
			}
			set
			{
				_IsZooming = value;
			}
		}

		/// <summary>
		/// Health and VehicleHealth are ports like the flags above. This class adds no numeric
		/// health value of its own.
		/// </summary>
		[EbxFieldMeta(32809, 88, null, false, 0)]
		[FieldIndex(10)]
		public AudioGraphNodePort Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(11)]
		public AudioGraphNodePort VehicleHealth
		{
			get
			{
				return _VehicleHealth;
			}
			set
			{
				_VehicleHealth = value;
			}
		}

		[EbxFieldMeta(32809, 104, null, false, 0)]
		[FieldIndex(12)]
		public AudioGraphNodePort SoundMaterialId
		{
			get
			{
				return _SoundMaterialId;
			}
			set
			{
				_SoundMaterialId = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 112, null, false, 0)]
		public AudioGraphNodePort DistanceFromSound
		{
			get
			{
				return _DistanceFromSound;
			}
			set
			{
				_DistanceFromSound = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 120, null, false, 0)]
		public AudioGraphNodePort HeightDifference
		{
			get
			{
				return _HeightDifference;
			}
			set
			{
				_HeightDifference = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 128, null, false, 0)]
		public AudioGraphNodePort CharacterPose
		{
			get
			{
				return _CharacterPose;
			}
			set
			{
				_CharacterPose = value;
			}
		}

		/// <summary>
		/// The only non-port property in the class. It is a plain bool that starts false and does
		/// not change how the ports are stored.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24742, 136, null, false, 0)]
		public bool NormalizedHealth
		{
			get
			{
				return _NormalizedHealth;
			}
			set
			{
				_NormalizedHealth = value;
			}
		}

		/// <summary>
		/// Declared first among the backing fields even though its property has the last
		/// FieldIndex.
		/// </summary>
		protected bool _NormalizedHealth;

		/// <summary>
		/// Each port is created new for every node instance, so these initializers never share a
		/// port object between two nodes.
		/// </summary>
		protected AudioGraphNodePort _PlayerId = new AudioGraphNodePort();

		protected AudioGraphNodePort _TeamId = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsFirstPerson = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsAlive = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsManDown = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsSinglePlayer = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsAIPlayer = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsInVehicle = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsVehicleInteriorCam = new AudioGraphNodePort();

		protected AudioGraphNodePort _IsZooming = new AudioGraphNodePort();

		protected AudioGraphNodePort _Health = new AudioGraphNodePort();

		protected AudioGraphNodePort _VehicleHealth = new AudioGraphNodePort();

		protected AudioGraphNodePort _SoundMaterialId = new AudioGraphNodePort();

		protected AudioGraphNodePort _DistanceFromSound = new AudioGraphNodePort();

		protected AudioGraphNodePort _HeightDifference = new AudioGraphNodePort();

		protected AudioGraphNodePort _CharacterPose = new AudioGraphNodePort();
	}
	/// <summary>
	/// Adds one property, Realm, at FieldIndex 6. This class declares no lower indices.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "DiceCommonsShared")]
	[ArrayGuid("f20adac4-e970-0d20-1781-001e6916ffe9")]
	[Guid("fd30d039-251f-d627-c02d-eb7fbc818516")]
	public class LocatorComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// No initializer, so it holds the Realm type's default value until it is set.
		/// </summary>
		protected Realm _Realm;
	}
	/// <summary>
	/// A game-event log entry made of a telemetry flag, category and name strings, and int, float
	/// and string result fields at FieldIndex 1 to 6.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "Casablanca")]
	[ArrayGuid("29dbb316-e691-f300-4fd7-40f3f30d04dc")]
	[Guid("e6f93313-f89c-d816-cf8d-c8300f9a1c7e")]
	public class LogGameEventData : EntityData
	{
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool LogToTelemetry
		{
			get
			{
				return _LogToTelemetry;
			}
			set
			{
				_LogToTelemetry = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(2)]
		public CString EventCategory
		{
			get
			{
				return _EventCategory;
			}
			set
			{
				_EventCategory = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString EventName
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}

		/// <summary>
		/// The int, float and string results are separate fields. Setting one leaves the others
		/// unchanged, and each keeps its default until it is assigned.
		/// </summary>
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int IntResult
		{
			get
			{
				return _IntResult;
			}
			set
			{
				_IntResult = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(5)]
		public float FloatResult
		{
			get
			{
				return _FloatResult;
			}
			set
			{
				_FloatResult = value;
			}
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(6)]
		public CString StringResult
		{
			get
			{
				return _StringResult;
			}
			set
			{
				_StringResult = value;
			}
		}

		protected bool _LogToTelemetry;

		/// <summary>
		/// All three string fields start as default(CString), not a constructed value.
		/// </summary>
		protected CString _EventCategory = default(CString);

		protected CString _EventName = default(CString);

		protected int _IntResult;

		protected float _FloatResult;

		protected CString _StringResult = default(CString);
	}
}
