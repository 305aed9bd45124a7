/*
 * Declares Ebx data classes. Each class is tagged with HashAttribute, EbxClassMetaAttribute and
 * GuidAttribute. Each stored value is a protected backing field behind a public property, and
 * FieldIndexAttribute and EbxFieldMetaAttribute on that property carry the per-field metadata. The
 * accessors only read and write the backing field, with no validation or change notification. Five
 * value-like classes override Equals to compare every field and GetHashCode to fold the same
 * fields into an FNV-1 style hash, so hash-based collections treat instances with equal field
 * values as the same key. The remaining classes either hold settings without equality overrides or
 * are empty handle types and subclasses that add nothing to their bases.
 */
namespace Sdk.Ebx
{
	using Sdk;
	
	/// <summary>
	/// Holds the settings for repeating a shape: instance count, spacing, distribution type, radial
	/// angles and rotation values. Going down the file, the FieldIndexAttribute values run 7, 6, 0,
	/// 5, 3, 1, 2, 4. Declaration order and field index therefore differ, and the index is carried
	/// by the attribute, not by the position in source.
	/// </summary>
	[HashAttribute(673081120)]
	[EbxClassMetaAttribute(16418, 16, 48, "RimeElementsShared")]
	[GuidAttribute("0dd7990e-3203-e0dc-21e7-75c52cebeed8")]
	public class RimeRepeatShapeParams
	{


		[HashAttribute(-352537156)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public Vec3 InstanceRotationPivot
		{
			get
			{
				return this._InstanceRotationPivot;
			}

			set
			{
				this._InstanceRotationPivot = value;
			}
		}

		/// <summary>
		/// The pivot starts as a Vec3 from its parameterless constructor. The scalar fields have no
		/// initializer, so a new instance has Instances 0, Spacing 0, all angles 0 and
		/// DistributionType at the enum's zero value.
		/// </summary>
		protected Vec3 _InstanceRotationPivot = new Vec3();

		[HashAttribute(1675388491)]
		[EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float StepRotation
		{
			get
			{
				return this._StepRotation;
			}

			set
			{
				this._StepRotation = value;
			}
		}

		protected float _StepRotation;

		[HashAttribute(716000818)]
		[EbxFieldMetaAttribute(24835, 20u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint Instances
		{
			get
			{
				return this._Instances;
			}

			set
			{
				this._Instances = value;
			}
		}

		protected uint _Instances;

		[HashAttribute(1652018446)]
		[EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float StartRotation
		{
			get
			{
				return this._StartRotation;
			}

			set
			{
				this._StartRotation = value;
			}
		}

		protected float _StartRotation;

		[HashAttribute(-244304389)]
		[EbxFieldMetaAttribute(24883, 28u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float RadialStartAngle
		{
			get
			{
				return this._RadialStartAngle;
			}

			set
			{
				this._RadialStartAngle = value;
			}
		}

		protected float _RadialStartAngle;

		[HashAttribute(1382060319)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeRepeatShapeDistributionType DistributionType
		{
			get
			{
				return this._DistributionType;
			}

			set
			{
				this._DistributionType = value;
			}
		}

		protected RimeRepeatShapeDistributionType _DistributionType;

		[HashAttribute(82917513)]
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Spacing
		{
			get
			{
				return this._Spacing;
			}

			set
			{
				this._Spacing = value;
			}
		}

		protected float _Spacing;

		[HashAttribute(862666117)]
		[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float RadialStepAngle
		{
			get
			{
				return this._RadialStepAngle;
			}

			set
			{
				this._RadialStepAngle = value;
			}
		}

		protected float _RadialStepAngle;

		/// <summary>
		/// An is test followed by a cast, so an instance of a subclass can compare equal to a
		/// RimeRepeatShapeParams with the same field values. A null or any other type returns false
		/// before any field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeRepeatShapeParams))
			{
				return false;
			}

			RimeRepeatShapeParams other = (RimeRepeatShapeParams)obj;
			// All eight fields must match. The pivot goes through object.Equals, which returns
			// true for the same reference or two nulls and otherwise defers to Vec3's own Equals.
			// The floats use ==, so a NaN in any float field makes Equals false even when an
			// instance is compared with itself.
			return 
				object.Equals(this.InstanceRotationPivot, other.InstanceRotationPivot) &&
				this.StepRotation == other.StepRotation &&
				this.Instances == other.Instances &&
				this.StartRotation == other.StartRotation &&
				this.RadialStartAngle == other.RadialStartAngle &&
				this.DistributionType == other.DistributionType &&
				this.Spacing == other.Spacing &&
				this.RadialStepAngle == other.RadialStepAngle;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs
			// in that field's hash, in the same order as Equals checks them. In C#'s default
			// unchecked context the multiply wraps around instead of throwing. Every field Equals
			// compares is hashed here, so equal instances get equal hashes. A field added to one
			// method must also be added to the other.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.InstanceRotationPivot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.StepRotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Instances.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.StartRotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RadialStartAngle.GetHashCode();
			// An enum's hash is the hash of its underlying value, so two DistributionType values
			// with the same number hash alike.
			hash = (hash * FNV1Hash.Prime) ^ this.DistributionType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Spacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RadialStepAngle.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Wraps a single VariationId, and equality and hashing depend on that value alone.
	/// </summary>
	[HashAttribute(1214846936)]
	[EbxClassMetaAttribute(16418, 4, 4, "SentencePlayerShared")]
	[GuidAttribute("4e2df084-dac7-b57d-63cd-5e89377159d6")]
	public class SampleInterruptMarkerBasedEntry
	{


		[HashAttribute(1009356236)]
		[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint VariationId
		{
			get
			{
				return this._VariationId;
			}

			set
			{
				this._VariationId = value;
			}
		}

		protected uint _VariationId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SampleInterruptMarkerBasedEntry))
			{
				return false;
			}

			SampleInterruptMarkerBasedEntry other = (SampleInterruptMarkerBasedEntry)obj;
			return 
				this.VariationId == other.VariationId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With one field the result is (Init * Prime) ^ VariationId.GetHashCode(), and a uint
			// hashes to its bits read as an int. VariationId 5 gives (Init * Prime) ^ 5, while
			// 4294967295 contributes -1.
			hash = (hash * FNV1Hash.Prime) ^ this.VariationId.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Has no members, no base class and no Equals override, so two instances are equal only when
	/// they are the same object. The same holds for the other empty handle classes below that
	/// declare no base.
	/// </summary>
	[HashAttribute(1256500425)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("0c9833ab-fe4d-02d8-770e-91d0a89ae4a1")]
	public class ScreenEffectComponentHandle
	{


	}

	[HashAttribute(1110716902)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("6e4100c0-e5e7-7519-6bdb-8d0743f12ff2")]
	public class ScreenSpaceGlobalIlluminationComponentHandle
	{


	}

	[HashAttribute(1145137396)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("31a5bbf8-d65b-8f2f-2596-c7210bc36014")]
	public class ScreenSpaceRaytraceComponentHandle
	{


	}

	/// <summary>
	/// Adds nothing to ServerStaticModelHealthComponent; its data and behaviour come entirely from
	/// that base.
	/// </summary>
	[HashAttribute(1080758363)]
	[EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
	[GuidAttribute("bc55ad69-ede9-0c59-3d70-18273f0d64a0")]
	public class ServerMicroSimHealthComponent : Sdk.Ebx.ServerStaticModelHealthComponent
	{


	}

	[HashAttribute(-1366549466)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("90aa293f-4093-2feb-ed63-d535fb82f9b6")]
	public class ShaderParamsComponentHandle
	{


	}

	[HashAttribute(-113777300)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("2ad33fdf-cd43-df2c-2ae3-542fd305996c")]
	public class ShadowsComponentHandle
	{


	}

	/// <summary>
	/// Adds nothing to Entity.
	/// </summary>
	[HashAttribute(1735811948)]
	[EbxClassMetaAttribute(49, 4, 0, "Opticks")]
	[GuidAttribute("6a33a023-e3bf-714f-2890-649a87691b0a")]
	public class ShareFileEntity : Sdk.Ebx.Entity
	{


	}

	/// <summary>
	/// Describes a shot with a camera name, start and end time types as CStrings, an integer
	/// playbackSpeed, and float start and end offsets. FieldIndexAttribute runs 4, 0, 1, 5, 2, 3 in
	/// declaration order.
	/// </summary>
	[HashAttribute(-274641037)]
	[EbxClassMetaAttribute(34, 8, 24, "Opticks")]
	[GuidAttribute("e804c2d9-56c6-492a-ea2b-c5384704537f")]
	public class ShotDef
	{


		[HashAttribute(1712321021)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString camera
		{
			get
			{
				return this._camera;
			}

			set
			{
				this._camera = value;
			}
		}

		protected CString _camera;

		[HashAttribute(475939839)]
		[EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString startTimeType
		{
			get
			{
				return this._startTimeType;
			}

			set
			{
				this._startTimeType = value;
			}
		}

		protected CString _startTimeType;

		[HashAttribute(2019451599)]
		[EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString endTimeType
		{
			get
			{
				return this._endTimeType;
			}

			set
			{
				this._endTimeType = value;
			}
		}

		protected CString _endTimeType;

		[HashAttribute(1099899875)]
		[EbxFieldMetaAttribute(24819, 24u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int playbackSpeed
		{
			get
			{
				return this._playbackSpeed;
			}

			set
			{
				this._playbackSpeed = value;
			}
		}

		protected int _playbackSpeed;

		[HashAttribute(53691737)]
		[EbxFieldMetaAttribute(24883, 28u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float startOffset
		{
			get
			{
				return this._startOffset;
			}

			set
			{
				this._startOffset = value;
			}
		}

		protected float _startOffset;

		[HashAttribute(228248191)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float endOffset
		{
			get
			{
				return this._endOffset;
			}

			set
			{
				this._endOffset = value;
			}
		}

		protected float _endOffset;

		/// <summary>
		/// A null or non-ShotDef argument returns false before any member is read. playbackSpeed
		/// compares as an int and the offsets with float ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ShotDef))
			{
				return false;
			}

			ShotDef other = (ShotDef)obj;
			// The CString values compare by text content. Two
			// separately built CStrings with the same characters count as equal.
			return 
				this.camera == other.camera &&
				this.startTimeType == other.startTimeType &&
				this.endTimeType == other.endTimeType &&
				this.playbackSpeed == other.playbackSpeed &&
				this.startOffset == other.startOffset &&
				this.endOffset == other.endOffset;
		}

		public override int GetHashCode()
		{
			// Folds the six fields in the order Equals compares them. Reordering these lines
			// changes every resulting hash value, but equal instances still hash alike.
			int hash = FNV1Hash.Init;
			// Each CString member is hashed directly. Equals and the hashing here
			// must agree on content, so that equal text gives the same hash.
			hash = (hash * FNV1Hash.Prime) ^ this.camera.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.startTimeType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.endTimeType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.playbackSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.startOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.endOffset.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Empty and with no base, so instances compare by reference; the next class is the same.
	/// </summary>
	[HashAttribute(-1265411836)]
	[EbxClassMetaAttribute(16418, 1, 0, "TerrainBase")]
	[GuidAttribute("85c45f6a-024d-9730-1ecd-6d967e55c5d1")]
	public class SingleLayerMaskDrawMethodData
	{


	}

	[HashAttribute(-469491057)]
	[EbxClassMetaAttribute(16418, 1, 0, "TerrainBase")]
	[GuidAttribute("f594eedd-5e61-c1c6-fac6-9b0868047e0c")]
	public class SingleLayerMaskDrawPassData
	{


	}

	/// <summary>
	/// Adds nothing to ExpressionFunctionTypeInfoAsset.
	/// </summary>
	[HashAttribute(-2079726397)]
	[EbxClassMetaAttribute(49, 8, 176, "Render")]
	[GuidAttribute("02117778-6669-7187-65ec-5c9896944012")]
	public class SkinnedProceduralAnimationExpressionGraph : Sdk.Ebx.ExpressionFunctionTypeInfoAsset
	{


	}

	/// <summary>
	/// This and the three sky handle classes after it are empty and compare by reference.
	/// </summary>
	[HashAttribute(-1205190111)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("55785b8a-920f-eb83-0132-9273a821a8c3")]
	public class SkyCelestialMultiComponentHandle
	{


	}

	[HashAttribute(-1416945957)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("1a163a06-77de-41bd-3d3c-8b5ee1a91ade")]
	public class SkyCelestialRotationComponentHandle
	{


	}

	[HashAttribute(-1334613766)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("d42e0659-b976-03ff-623d-4bd7ee80555f")]
	public class SkyCelestialSingleComponentHandle
	{


	}

	[HashAttribute(1651336787)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("93b022ae-3f0b-13f5-5640-3c7cc5eb9d03")]
	public class SkyComponentHandle
	{


	}

	/// <summary>
	/// Pairs a BoneName with a NodeId Guid. Equals requires both to match, and Guid == compares the
	/// full 128-bit value.
	/// </summary>
	[HashAttribute(217020872)]
	[EbxClassMetaAttribute(34, 8, 24, "Render")]
	[GuidAttribute("eca62573-bea0-4f2b-8d6d-0d4b4e6a4669")]
	public class SPAExpressionEditorBone
	{


		[HashAttribute(-392755781)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString BoneName
		{
			get
			{
				return this._BoneName;
			}

			set
			{
				this._BoneName = value;
			}
		}

		protected CString _BoneName;

		[HashAttribute(-1526156454)]
		[EbxFieldMetaAttribute(24915, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid NodeId
		{
			get
			{
				return this._NodeId;
			}

			set
			{
				this._NodeId = value;
			}
		}

		protected global::System.Guid _NodeId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SPAExpressionEditorBone))
			{
				return false;
			}

			SPAExpressionEditorBone other = (SPAExpressionEditorBone)obj;
			return 
				this.BoneName == other.BoneName &&
				this.NodeId == other.NodeId;
		}

		public override int GetHashCode()
		{
			// Hashes BoneName first and NodeId second, the same pair and order Equals uses.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.BoneName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NodeId.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Carries one expression parameter. ParameterType sits beside separate StringValue, IntValue,
	/// FloatValue and BoolValue slots, and nothing in this class clears or checks the slots against
	/// the chosen type.
	/// </summary>
	[HashAttribute(-1658801463)]
	[EbxClassMetaAttribute(34, 8, 40, "Render")]
	[GuidAttribute("9fa6e74d-967b-aed4-0df8-4286de052014")]
	public class SPAExpressionEditorParameter
	{


		[HashAttribute(-1096634718)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString StringValue
		{
			get
			{
				return this._StringValue;
			}

			set
			{
				this._StringValue = value;
			}
		}

		protected CString _StringValue;

		/// <summary>
		/// This NodeId has the same HashAttribute value as SPAExpressionEditorBone.NodeId.
		/// </summary>
		[HashAttribute(-1526156454)]
		[EbxFieldMetaAttribute(24915, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid NodeId
		{
			get
			{
				return this._NodeId;
			}

			set
			{
				this._NodeId = value;
			}
		}

		protected global::System.Guid _NodeId;

		[HashAttribute(-972408539)]
		[EbxFieldMetaAttribute(24819, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int IntValue
		{
			get
			{
				return this._IntValue;
			}

			set
			{
				this._IntValue = value;
			}
		}

		protected int _IntValue;

		[HashAttribute(-1550610889)]
		[EbxFieldMetaAttribute(24709, 28u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public SPAExpressionParameterType ParameterType
		{
			get
			{
				return this._ParameterType;
			}

			set
			{
				this._ParameterType = value;
			}
		}

		protected SPAExpressionParameterType _ParameterType;

		[HashAttribute(609390074)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float FloatValue
		{
			get
			{
				return this._FloatValue;
			}

			set
			{
				this._FloatValue = value;
			}
		}

		protected float _FloatValue;

		[HashAttribute(-726742187)]
		[EbxFieldMetaAttribute(24739, 36u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool BoolValue
		{
			get
			{
				return this._BoolValue;
			}

			set
			{
				this._BoolValue = value;
			}
		}

		protected bool _BoolValue;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SPAExpressionEditorParameter))
			{
				return false;
			}

			SPAExpressionEditorParameter other = (SPAExpressionEditorParameter)obj;
			// All six members are compared whatever ParameterType holds. Two parameters with the
			// same ParameterType and StringValue but a different leftover IntValue therefore
			// compare unequal.
			return 
				this.StringValue == other.StringValue &&
				this.NodeId == other.NodeId &&
				this.IntValue == other.IntValue &&
				this.ParameterType == other.ParameterType &&
				this.FloatValue == other.FloatValue &&
				this.BoolValue == other.BoolValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.StringValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NodeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IntValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ParameterType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FloatValue.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so BoolValue shifts the result by one
			// bit at most before returning.
			hash = (hash * FNV1Hash.Prime) ^ this.BoolValue.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Adds nothing to VolumeProperty.
	/// </summary>
	[HashAttribute(271914281)]
	[EbxClassMetaAttribute(49, 16, 112, "AnimationPhysics")]
	[GuidAttribute("1b3f8655-f060-7e42-abe9-0f34ceed9526")]
	public class SphereVolumeProperty : Sdk.Ebx.VolumeProperty
	{


	}

	/// <summary>
	/// Groups render options: depth-of-field mode and circular DoF tuning, letterboxing, render
	/// frame rate, temporal AA jitter count and shadow map switches. It declares no Equals or
	/// GetHashCode, so comparison is whatever Asset provides. Its 17 properties use
	/// FieldIndexAttribute values 1 to 17, each once, in an order unrelated to declaration.
	/// </summary>
	[HashAttribute(-923069445)]
	[EbxClassMetaAttribute(49, 8, 56, "RalreLinCommonShared")]
	[GuidAttribute("812a3ccc-d90f-d95e-81ec-63017a08ed15")]
	public class SportsRenderSettingsAsset : Sdk.Ebx.Asset
	{


		/// <summary>
		/// None of these fields has an initializer. A new asset therefore starts with every bool
		/// false, every float 0, TemporalAAJitterCount 0 and DofMode at the enum's zero value.
		/// </summary>
		[HashAttribute(1309106683)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float CircularDofFarBlendingSpeed
		{
			get
			{
				return this._CircularDofFarBlendingSpeed;
			}

			set
			{
				this._CircularDofFarBlendingSpeed = value;
			}
		}

		protected float _CircularDofFarBlendingSpeed;

		[HashAttribute(-1654232123)]
		[EbxFieldMetaAttribute(24709, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public DofMode DofMode
		{
			get
			{
				return this._DofMode;
			}

			set
			{
				this._DofMode = value;
			}
		}

		protected DofMode _DofMode;

		[HashAttribute(1460009622)]
		[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float RenderFPS
		{
			get
			{
				return this._RenderFPS;
			}

			set
			{
				// Stored as given with no range check, so 0, negative values and NaN all pass
				// through.
				this._RenderFPS = value;
			}
		}

		protected float _RenderFPS;

		[HashAttribute(1570045309)]
		[EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float LetterBoxScale
		{
			get
			{
				return this._LetterBoxScale;
			}

			set
			{
				this._LetterBoxScale = value;
			}
		}

		protected float _LetterBoxScale;

		[HashAttribute(-707637544)]
		[EbxFieldMetaAttribute(24835, 48u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint TemporalAAJitterCount
		{
			get
			{
				return this._TemporalAAJitterCount;
			}

			set
			{
				this._TemporalAAJitterCount = value;
			}
		}

		protected uint _TemporalAAJitterCount;

		[HashAttribute(1483039981)]
		[EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float CircularDofNearBlendingSpeed
		{
			get
			{
				return this._CircularDofNearBlendingSpeed;
			}

			set
			{
				this._CircularDofNearBlendingSpeed = value;
			}
		}

		protected float _CircularDofNearBlendingSpeed;

		/// <summary>
		/// The bool switches from here down are set independently. For example, LetterBoxEnable and
		/// LetterBoxScale are never checked against each other.
		/// </summary>
		[HashAttribute(820196257)]
		[EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool CircularDofEnableAntiBanding
		{
			get
			{
				return this._CircularDofEnableAntiBanding;
			}

			set
			{
				this._CircularDofEnableAntiBanding = value;
			}
		}

		protected bool _CircularDofEnableAntiBanding;

		[HashAttribute(1249117809)]
		[EbxFieldMetaAttribute(24739, 57u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool DeferredRenderingEnable
		{
			get
			{
				return this._DeferredRenderingEnable;
			}

			set
			{
				this._DeferredRenderingEnable = value;
			}
		}

		protected bool _DeferredRenderingEnable;

		[HashAttribute(-2048964832)]
		[EbxFieldMetaAttribute(24739, 58u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool CircularDofEnableFarBlurHighQuality
		{
			get
			{
				return this._CircularDofEnableFarBlurHighQuality;
			}

			set
			{
				this._CircularDofEnableFarBlurHighQuality = value;
			}
		}

		protected bool _CircularDofEnableFarBlurHighQuality;

		[HashAttribute(998815203)]
		[EbxFieldMetaAttribute(24739, 59u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool ForwardDepthPassEnable
		{
			get
			{
				return this._ForwardDepthPassEnable;
			}

			set
			{
				this._ForwardDepthPassEnable = value;
			}
		}

		protected bool _ForwardDepthPassEnable;

		[HashAttribute(-193078744)]
		[EbxFieldMetaAttribute(24739, 60u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool ShadowmapFixedViewScaledBiasEnable
		{
			get
			{
				return this._ShadowmapFixedViewScaledBiasEnable;
			}

			set
			{
				this._ShadowmapFixedViewScaledBiasEnable = value;
			}
		}

		protected bool _ShadowmapFixedViewScaledBiasEnable;

		[HashAttribute(39646666)]
		[EbxFieldMetaAttribute(24739, 61u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool UseSrgbColorCorrection
		{
			get
			{
				return this._UseSrgbColorCorrection;
			}

			set
			{
				this._UseSrgbColorCorrection = value;
			}
		}

		protected bool _UseSrgbColorCorrection;

		[HashAttribute(216556948)]
		[EbxFieldMetaAttribute(24739, 62u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool CircularDofEnableHighRes
		{
			get
			{
				return this._CircularDofEnableHighRes;
			}

			set
			{
				this._CircularDofEnableHighRes = value;
			}
		}

		protected bool _CircularDofEnableHighRes;

		[HashAttribute(-37016881)]
		[EbxFieldMetaAttribute(24739, 63u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool LetterBoxEnable
		{
			get
			{
				return this._LetterBoxEnable;
			}

			set
			{
				this._LetterBoxEnable = value;
			}
		}

		protected bool _LetterBoxEnable;

		[HashAttribute(624987306)]
		[EbxFieldMetaAttribute(24739, 64u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool LocalLightShadowEnable
		{
			get
			{
				return this._LocalLightShadowEnable;
			}

			set
			{
				this._LocalLightShadowEnable = value;
			}
		}

		protected bool _LocalLightShadowEnable;

		[HashAttribute(1945954472)]
		[EbxFieldMetaAttribute(24739, 65u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool DxShadowmap16BitEnable
		{
			get
			{
				return this._DxShadowmap16BitEnable;
			}

			set
			{
				this._DxShadowmap16BitEnable = value;
			}
		}

		protected bool _DxShadowmap16BitEnable;

		[HashAttribute(906692799)]
		[EbxFieldMetaAttribute(24739, 66u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool ShadowmapFixedMovementEnable
		{
			get
			{
				return this._ShadowmapFixedMovementEnable;
			}

			set
			{
				this._ShadowmapFixedMovementEnable = value;
			}
		}

		protected bool _ShadowmapFixedMovementEnable;

	}

	/// <summary>
	/// Adds nothing to Entity.
	/// </summary>
	[HashAttribute(550918645)]
	[EbxClassMetaAttribute(49, 4, 0, "RalreLinCommon")]
	[GuidAttribute("e596fb02-8810-2898-f799-63545631fb7c")]
	public class SportsRenderSettingsChangeRequestEntity : Sdk.Ebx.Entity
	{


	}

	/// <summary>
	/// Holds a list of PointerRef entries, which its EbxFieldMetaAttribute ties to
	/// SportsRenderSettingsAsset, together with an int SettingsIndex.
	/// </summary>
	[HashAttribute(-1120815788)]
	[EbxClassMetaAttribute(49, 8, 24, "RalreLinCommonShared")]
	[GuidAttribute("9cba06eb-36cf-b386-4f24-3a9c6b4abde4")]
	public class SportsRenderSettingsChangeRequestEntityData : Sdk.Ebx.EntityData
	{

		/// <summary>
		/// Created empty at construction, so the getter returns a usable list before anything is
		/// assigned. The getter hands out this same list, so Add or Remove through
		/// AvailableSettings changes this instance's data directly.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _AvailableSettings = new global::System.Collections.Generic.List<PointerRef>();

		[HashAttribute(1075584511)]
		[EbxFieldMetaAttribute(68, 32u, typeof(Sdk.Ebx.SportsRenderSettingsAsset), true, 49)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<PointerRef> AvailableSettings
		{
			get
			{
				return this._AvailableSettings;
			}

			set
			{
				// Replaces the list reference without copying, so later changes to the passed-in
				// list show through this property. Null is stored as is.
				this._AvailableSettings = value;
			}
		}

		/// <summary>
		/// Not compared with AvailableSettings.Count here. A new instance has SettingsIndex 0 with
		/// an empty list, and the setter accepts negative values.
		/// </summary>
		[HashAttribute(-1920134615)]
		[EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int SettingsIndex
		{
			get
			{
				return this._SettingsIndex;
			}

			set
			{
				this._SettingsIndex = value;
			}
		}

		protected int _SettingsIndex;

	}

	/// <summary>
	/// Empty with no base, so instances compare by reference.
	/// </summary>
	[HashAttribute(-1109995549)]
	[EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared")]
	[GuidAttribute("922511d3-9e4c-917c-847e-e0809a34a2f8")]
	public class SportsRenderSettingsChangeRequestEntitySettingsChangedMessage
	{


	}

	/// <summary>
	/// Adds nothing to Entity; the data class after it likewise adds nothing to EntityData.
	/// </summary>
	[HashAttribute(-359490747)]
	[EbxClassMetaAttribute(49, 4, 0, "RalreLinCommon")]
	[GuidAttribute("dee0227a-b776-c895-e586-8101fc676132")]
	public class SportsRenderSettingsChangeRequestHandlerEntity : Sdk.Ebx.Entity
	{


	}

	[HashAttribute(-108681355)]
	[EbxClassMetaAttribute(49, 8, 16, "RalreLinCommonShared")]
	[GuidAttribute("0c6ded36-0a13-9bff-fa4c-7d3d6e348cb5")]
	public class SportsRenderSettingsChangeRequestHandlerEntityData : Sdk.Ebx.EntityData
	{


	}

	/// <summary>
	/// Adds one UseCustomArena switch to SystemSettings, which starts false because the field has
	/// no initializer.
	/// </summary>
	[HashAttribute(381410854)]
	[EbxClassMetaAttribute(49, 8, 24, "StateStream")]
	[GuidAttribute("25cf4c7b-e0ad-5d62-bdbf-3b9628af316a")]
	public class StateStreamMemoryArenaSettings : Sdk.Ebx.SystemSettings
	{


		[HashAttribute(-133545243)]
		[EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool UseCustomArena
		{
			get
			{
				return this._UseCustomArena;
			}

			set
			{
				this._UseCustomArena = value;
			}
		}

		protected bool _UseCustomArena;

	}

	/// <summary>
	/// Empty with no base, so instances compare by reference like the other handle classes.
	/// </summary>
	[HashAttribute(122007883)]
	[EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
	[GuidAttribute("6213b150-d923-eec0-6434-56730c8e3121")]
	public class StochasticTransparencyPassControlComponentHandle
	{


	}
}
