/*
 * Declares data classes for the FrostySdk.Ebx namespace. Each class carries class metadata, hash
 * and GUID attributes, and each field is a property over a protected backing field with its own
 * hash, index and metadata attributes. Classes with no base type override Equals to compare every
 * field and GetHashCode to fold every field's hash with the FNV1Hash constants, in the same field
 * order. Derived classes either add fields without touching equality, or are empty and carry only
 * attributes. WipeLoadStadiumInfo also exposes an __Id that is worked out from its runtime type
 * until one is set. Each namespace block first turns off the C# missing-XML-comment warning.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Pairs a DynamicCameraVec3 with a uint PropertyId and gives the pair value equality. Two
	/// instances are equal when both fields match. Equal instances hash alike as long as
	/// DynamicCameraVec3's == and GetHashCode agree with each other.
	/// </summary>
	[EbxClassMeta(34, 16, 48, "CamerasShared")]
	[HashAttribute(1114183663)]
	[GuidAttribute("a598c620-d172-5566-f392-55173cc0ca3e")]
	public class Vec3CameraBehaviourOverride
	{
		[HashAttribute(883009459)]
		[FieldIndex(0)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		public DynamicCameraVec3 Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// Starts as a newly constructed DynamicCameraVec3. GetHashCode calls Value.GetHashCode
		/// with no null check, so it relies on Value holding an instance.
		/// </summary>
		protected DynamicCameraVec3 _Value = new DynamicCameraVec3();

		[HashAttribute(-1643175209)]
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		public uint PropertyId { get => _PropertyId; set => _PropertyId = value; }
		protected uint _PropertyId;
		public override bool Equals(object obj)
		{
			// Rejects null, and any object that is neither this type nor a subclass of it, before
			// the cast below, so the cast cannot throw.
			if (obj == null || !(obj is Vec3CameraBehaviourOverride))
				return false;

			var instance = (Vec3CameraBehaviourOverride)obj;
			// The && short-circuits, so PropertyId is only compared when the Value fields already
			// match.
			return Value == instance.Value && PropertyId == instance.PropertyId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style hash: start from the 32-bit offset basis 2166136261 and, for each
				// field, multiply by the prime 16777619 then xor in that field's hash. The
				// multiply wraps, which unchecked allows instead of throwing on overflow.
				int result = FNV1Hash.Init;
				// Order matters here. With Init I, prime P and field hashes v and p, the result is
				// ((I*P)^v)*P^p, wrapping at 32 bits. Swapping the two lines gives a different
				// number, but equality stays consistent as long as both fields are hashed.
				result = result * FNV1Hash.Prime ^ Value.GetHashCode();
				// UInt32.GetHashCode returns the same bits as an int, so a PropertyId of 5 xors in
				// exactly 5.
				result = result * FNV1Hash.Prime ^ PropertyId.GetHashCode();
				return result;
			}
		}
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Mirrors Vec3CameraBehaviourOverride but with a DynamicCameraVec4 value. Both fields reuse
	/// the same field hash attribute values as that class. Any field added here must be added to
	/// both Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(34, 16, 48, "CamerasShared")]
	[HashAttribute(-490284832)]
	[GuidAttribute("1e876ff6-67c1-af1c-93a7-acd0c4fdb1b8")]
	public class Vec4CameraBehaviourOverride
	{
		[HashAttribute(883009459)]
		[FieldIndex(0)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		public DynamicCameraVec4 Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// GetHashCode calls Value.GetHashCode directly, so Value must hold an instance whenever
		/// the object is hashed.
		/// </summary>
		protected DynamicCameraVec4 _Value = new DynamicCameraVec4();

		[HashAttribute(-1643175209)]
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		public uint PropertyId { get => _PropertyId; set => _PropertyId = value; }
		protected uint _PropertyId;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Vec4CameraBehaviourOverride))
				return false;

			var instance = (Vec4CameraBehaviourOverride)obj;
			// Value is checked first, and a mismatch there skips the PropertyId comparison.
			return Value == instance.Value && PropertyId == instance.PropertyId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// Hashes the fields in the same order Equals compares them, so the two overrides
				// change together.
				result = result * FNV1Hash.Prime ^ Value.GetHashCode();
				result = result * FNV1Hash.Prime ^ PropertyId.GetHashCode();
				return result;
			}
		}
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no members to ActionTreeOutputEvaluator; only its attributes set it apart. The Vector*
	/// evaluator classes that follow use the same empty pattern, each with its own hash and GUID.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(415523705)]
	[GuidAttribute("e3432a0d-e8fb-3444-1877-11f17d752f89")]
	public class VectorAngleBetweenFunction__ActionTreeOutputEvaluatorTyped_VectorAngleBetweenFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(1115857325)]
	[GuidAttribute("781580ea-0ed3-d46e-5e94-b3b703a1280e")]
	public class VectorAngleBetweenOnPlaneFunction__ActionTreeOutputEvaluatorTyped_VectorAngleBetweenOnPlaneFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty subclass; it inherits all state and behaviour from ActionTreeOutputEvaluator.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(1619919889)]
	[GuidAttribute("2553d3c7-bb79-8f4d-d9ea-f7c333d6c820")]
	public class VectorBlendFunction__ActionTreeOutputEvaluatorTyped_VectorBlendFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-481176990)]
	[GuidAttribute("95db5ce1-fd0b-bf6d-91fe-c7235634df63")]
	public class VectorComponentFunction__ActionTreeOutputEvaluatorTyped_VectorComponentFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(1163510527)]
	[GuidAttribute("3babe486-48ac-3c03-4500-5f4ba1e26686")]
	public class VectorCrossFunction__ActionTreeOutputEvaluatorTyped_VectorCrossFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-1270181333)]
	[GuidAttribute("626b0f7c-0baf-0788-3fb2-07414393b41b")]
	public class VectorDirectionFunction__ActionTreeOutputEvaluatorTyped_VectorDirectionFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-2120133080)]
	[GuidAttribute("15a09931-a83d-8915-2b86-d45a0dfcc162")]
	public class VectorDotFunction__ActionTreeOutputEvaluatorTyped_VectorDotFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(1335444187)]
	[GuidAttribute("26dd3f2c-b73f-01fb-a59f-0b60b9ad2da5")]
	public class VectorFlattenFunction__ActionTreeOutputEvaluatorTyped_VectorFlattenFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty like its neighbours, so any fields have to be declared here with their own attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(569416430)]
	[GuidAttribute("35edafcf-9b53-21ae-f0b1-f62264cd2ce4")]
	public class VectorFunction__ActionTreeOutputEvaluatorTyped_VectorFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(946039967)]
	[GuidAttribute("d7c3bfaf-e21d-df6c-2e12-182e4b2c0662")]
	public class VectorMagnitudeFunction__ActionTreeOutputEvaluatorTyped_VectorMagnitudeFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-1165816390)]
	[GuidAttribute("bb571281-b3ce-942b-6efc-f68c319910e7")]
	public class VectorMathFunction__ActionTreeOutputEvaluatorTyped_VectorMathFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-1774272794)]
	[GuidAttribute("a580c9f1-d5d5-3678-40b6-9fee4187925a")]
	public class VectorRotateFunction__ActionTreeOutputEvaluatorTyped_VectorRotateFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-967939920)]
	[GuidAttribute("2155284e-5856-ba8f-599b-5a09055f786e")]
	public class VectorScaleFunction__ActionTreeOutputEvaluatorTyped_VectorScaleFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(1268676937)]
	[GuidAttribute("87260aa4-702e-812b-998a-6b5aec797d77")]
	public class VectorSelectFunction__ActionTreeOutputEvaluatorTyped_VectorSelectFunction : ActionTreeOutputEvaluator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a video name and an assert-logging flag to EntityData. It defines no Equals or
	/// GetHashCode of its own, so comparisons use whatever the base chain provides. The FieldIndex
	/// values run 2 then 1 in declaration order.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[HashAttribute(-1162574235)]
	[GuidAttribute("34a849c1-7362-6817-44b6-189284d7809e")]
	public class VideoCaptureEntityData : EntityData
	{
		[HashAttribute(-859133779)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString VideoName { get => _VideoName; set => _VideoName = value; }
		/// <summary>
		/// Starts as default(CString) rather than a constructed value.
		/// </summary>
		protected CString _VideoName = default(CString);

		[HashAttribute(1228273860)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public bool EnableAssertLogging { get => _EnableAssertLogging; set => _EnableAssertLogging = value; }
		protected bool _EnableAssertLogging;
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds one indicator's placement and state as seven fields. All seven are compared in Equals
	/// and hashed in GetHashCode, in the same order.
	/// </summary>
	[EbxClassMeta(18466, 16, 96, "TormetroIndicatorSystemShared")]
	[HashAttribute(-1626098584)]
	[GuidAttribute("a0403000-9710-01d1-d737-fb7c495b3578")]
	public class VProIndicatorFrame
	{
		[HashAttribute(888507830)]
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public LinearTransform IndicatorOffscreenTransform { get => _IndicatorOffscreenTransform; set => _IndicatorOffscreenTransform = value; }
		/// <summary>
		/// Both struct-like fields start as constructed instances, and GetHashCode calls their
		/// GetHashCode without a null check.
		/// </summary>
		protected LinearTransform _IndicatorOffscreenTransform = new LinearTransform();

		[HashAttribute(1173706649)]
		[FieldIndex(0)]
		[EbxFieldMeta(26658, 64, null, false, 0)]
		public Vec3 IndicatorWorldPosition { get => _IndicatorWorldPosition; set => _IndicatorWorldPosition = value; }
		protected Vec3 _IndicatorWorldPosition = new Vec3();

		[HashAttribute(-935905180)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float ScreenScale { get => _ScreenScale; set => _ScreenScale = value; }
		protected float _ScreenScale;

		[HashAttribute(-1055015811)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		public int IndicatorScaleSetting { get => _IndicatorScaleSetting; set => _IndicatorScaleSetting = value; }
		protected int _IndicatorScaleSetting;

		[HashAttribute(-1467106522)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 88, null, false, 0)]
		public bool HasYellowCard { get => _HasYellowCard; set => _HasYellowCard = value; }
		protected bool _HasYellowCard;

		[HashAttribute(1765749950)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 89, null, false, 0)]
		public bool IsOffscreen { get => _IsOffscreen; set => _IsOffscreen = value; }
		protected bool _IsOffscreen;

		[HashAttribute(-1343435133)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 90, null, false, 0)]
		public bool IsPowerBarEnabled { get => _IsPowerBarEnabled; set => _IsPowerBarEnabled = value; }
		protected bool _IsPowerBarEnabled;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VProIndicatorFrame))
				return false;

			var instance = (VProIndicatorFrame)obj;
			// ScreenScale is a float compared exactly with ==, so frames differing only by a
			// rounding error are unequal. The && chain stops at the first field that differs.
			return IndicatorOffscreenTransform == instance.IndicatorOffscreenTransform && IndicatorWorldPosition == instance.IndicatorWorldPosition && ScreenScale == instance.ScreenScale && IndicatorScaleSetting == instance.IndicatorScaleSetting && HasYellowCard == instance.HasYellowCard && IsOffscreen == instance.IsOffscreen && IsPowerBarEnabled == instance.IsPowerBarEnabled;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// The transform's hash goes in first. Each later line multiplies the running value
				// by the prime before xoring in the next field.
				result = result * FNV1Hash.Prime ^ IndicatorOffscreenTransform.GetHashCode();
				result = result * FNV1Hash.Prime ^ IndicatorWorldPosition.GetHashCode();
				result = result * FNV1Hash.Prime ^ ScreenScale.GetHashCode();
				result = result * FNV1Hash.Prime ^ IndicatorScaleSetting.GetHashCode();
				// Boolean.GetHashCode gives 1 for true and 0 for false, so a true HasYellowCard
				// xors in 1 after the multiply.
				result = result * FNV1Hash.Prime ^ HasYellowCard.GetHashCode();
				result = result * FNV1Hash.Prime ^ IsOffscreen.GetHashCode();
				result = result * FNV1Hash.Prime ^ IsPowerBarEnabled.GetHashCode();
				return result;
			}
		}
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nothing to ActionTreeActionCreator; only its attributes distinguish it.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[HashAttribute(-406413625)]
	[GuidAttribute("60d0e7f3-31f9-5b5e-2111-d709be4e4de4")]
	public class WaitAction__ActionTreeActionCreatorTyped_WaitAction : ActionTreeActionCreator
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds three fields to GamePlay_MessageBase without overriding equality. The FieldIndex values
	/// run 3, 1, 2 in declaration order.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[HashAttribute(-1716784234)]
	[GuidAttribute("b79e8e25-7c95-a10d-3baa-003f724d2a8c")]
	public class WavingFlagsDressing : GamePlay_MessageBase
	{
		[HashAttribute(796251354)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float Distribution { get => _Distribution; set => _Distribution = value; }
		protected float _Distribution;

		[HashAttribute(-994635334)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
		protected int _CrowdSide;

		[HashAttribute(1801454726)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		protected bool _Enable;
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty CameraBlend subclass.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[HashAttribute(-1436174014)]
	[GuidAttribute("060e0278-5dd3-bb43-5091-d60276a6f9d3")]
	public class WaypointCameraBlend : CameraBlend
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a child blend reference and a link name to CameraBlendData.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[HashAttribute(877260569)]
	[GuidAttribute("cf5ed1ed-0142-09b1-89b2-8fa1d1b43a37")]
	public class WaypointCameraBlendData : CameraBlendData
	{
		/// <summary>
		/// This field's metadata passes typeof(SimpleCameraBlendData) where the other fields in
		/// these classes pass null.
		/// </summary>
		[HashAttribute(-2006237781)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(SimpleCameraBlendData), false, 0)]
		public PointerRef ChildBlend { get => _ChildBlend; set => _ChildBlend = value; }
		/// <summary>
		/// Has no initializer, so it starts as PointerRef's default value.
		/// </summary>
		protected PointerRef _ChildBlend;

		[HashAttribute(1252863742)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString LinkName { get => _LinkName; set => _LinkName = value; }
		protected CString _LinkName = default(CString);
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Describes a wedge through a position, a radius, two angles, a division count and two
	/// colours. It has field-by-field equality and a matching hash.
	/// </summary>
	[EbxClassMeta(18466, 16, 48, "TormetroBroadcastingShared")]
	[HashAttribute(1122371941)]
	[GuidAttribute("f0b57841-4b29-ebd8-f852-3638d77c7863")]
	public class WedgeIndicator
	{
		[HashAttribute(956836214)]
		[FieldIndex(0)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 Pos { get => _Pos; set => _Pos = value; }
		/// <summary>
		/// GetHashCode calls Pos.GetHashCode directly, so Pos must hold an instance.
		/// </summary>
		protected Vec3 _Pos = new Vec3();

		[HashAttribute(-745116022)]
		[FieldIndex(6)]
		[EbxFieldMeta(24835, 16, null, false, 0)]
		public uint EndColour { get => _EndColour; set => _EndColour = value; }
		protected uint _EndColour;

		[HashAttribute(347411599)]
		[FieldIndex(5)]
		[EbxFieldMeta(24835, 20, null, false, 0)]
		public uint StartColour { get => _StartColour; set => _StartColour = value; }
		protected uint _StartColour;

		[HashAttribute(2118540379)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float Angle1 { get => _Angle1; set => _Angle1 = value; }
		protected float _Angle1;

		[HashAttribute(1234192038)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float Radius { get => _Radius; set => _Radius = value; }
		protected float _Radius;

		[HashAttribute(1732267575)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float Angle0 { get => _Angle0; set => _Angle0 = value; }
		protected float _Angle0;

		[HashAttribute(-80338272)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int NumDivision { get => _NumDivision; set => _NumDivision = value; }
		protected int _NumDivision;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WedgeIndicator))
				return false;

			var instance = (WedgeIndicator)obj;
			// Angle0, Angle1 and Radius are floats compared exactly. NumDivision and both colours
			// are compared as integers.
			return Pos == instance.Pos && EndColour == instance.EndColour && StartColour == instance.StartColour && Angle1 == instance.Angle1 && Radius == instance.Radius && Angle0 == instance.Angle0 && NumDivision == instance.NumDivision;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ Pos.GetHashCode();
				// The uint colours hash to their bits read as an int, so 0xFFFFFFFF contributes
				// -1.
				result = result * FNV1Hash.Prime ^ EndColour.GetHashCode();
				result = result * FNV1Hash.Prime ^ StartColour.GetHashCode();
				result = result * FNV1Hash.Prime ^ Angle1.GetHashCode();
				result = result * FNV1Hash.Prime ^ Radius.GetHashCode();
				result = result * FNV1Hash.Prime ^ Angle0.GetHashCode();
				result = result * FNV1Hash.Prime ^ NumDivision.GetHashCode();
				return result;
			}
		}
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty Entity subclass; only its attributes identify it.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGame")]
	[HashAttribute(467252624)]
	[GuidAttribute("e9cc49eb-d89f-7c7e-6d19-bcb2552e0bb8")]
	public class WhoAreYaCrowdBehaviorAdaptor : Entity
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits everything from SportsCrowdBehaviorEntity and adds no fields.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "SportsCrowd")]
	[HashAttribute(-1971666865)]
	[GuidAttribute("9bbafb4c-65a2-2595-5deb-86521a49eda7")]
	public class WhoAreYaCrowdBehaviorEntity : SportsCrowdBehaviorEntity
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds four int fields under DataContainer, plus an __Id annotation whose value comes from
	/// GetId until it is set explicitly.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[HashAttribute(709170226)]
	[GuidAttribute("e9023668-c3af-cd86-ee5c-d337b5d0ab75")]
	public class WipeLoadStadiumInfo : DataContainer
	{
		/// <summary>
		/// The getter goes through the virtual GetId, so a subclass can change how the id is worked
		/// out. The setter writes __id directly with no checks.
		/// </summary>
		[IsTransientAttribute]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id { get => GetId(); set { __id = value; } }

		[HashAttribute(48864227)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int Intro3dWipeVersionID { get => _Intro3dWipeVersionID; set => _Intro3dWipeVersionID = value; }
		/// <summary>
		/// Plain int with no range checks; its meaning is set only by the data.
		/// </summary>
		protected int _Intro3dWipeVersionID;

		[HashAttribute(-1499337230)]
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int WipeAssetId { get => _WipeAssetId; set => _WipeAssetId = value; }
		protected int _WipeAssetId;

		[HashAttribute(-377648959)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		public int WipeType { get => _WipeType; set => _WipeType = value; }
		protected int _WipeType;

		[HashAttribute(577127802)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int Intro3dWipeID { get => _Intro3dWipeID; set => _Intro3dWipeID = value; }
		protected int _Intro3dWipeID;

		/// <summary>
		/// Starts as default(CString). GetId treats a value equal to "" as "not set".
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Nothing is cached. While __id is unset, the name is rebuilt on every read. Setting __Id
		/// back to "" brings back the derived name.
		/// </summary>
		protected virtual CString GetId()
		{
			// GetType returns the runtime type, so a subclass reports its own name and namespace,
			// not this class's.
			if (__id == "")
			{
				// With the global flag on, the id gains the class meta namespace as a prefix, for
				// example "TORMETROGameModesShared.WipeLoadStadiumInfo"; a missing attribute or empty
				// namespace falls back to the bare type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reads the attribute from the runtime type on each call.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			// An explicitly set id is returned unchanged, with no namespace prefix even when the
			// global flag is on.
			return __id;
		}
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty Entity subclass.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[HashAttribute(685002838)]
	[GuidAttribute("f5da4eb0-21cc-8eaf-c176-08d682c1a291")]
	public class WorldTourDataSourceEntity : Entity
	{
	}

}

#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty CameraController subclass; it carries only its hash, GUID and class metadata.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[HashAttribute(1417423213)]
	[GuidAttribute("82739a58-5589-d763-1b87-917dd98364e4")]
	public class WriteBooleanCameraController : CameraController
	{
	}

}
