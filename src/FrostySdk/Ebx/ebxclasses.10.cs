/*
 * Declares data-only EBX classes: each value sits in a protected backing field behind a property
 * whose attributes record a field index, a name hash and field metadata. The attributes on each
 * class give it two GUIDs and a class metadata entry that carries a name string. None of the types
 * holds logic beyond plain getters and setters. SqtData and the three Stadium*Element classes add
 * Equals and GetHashCode overrides that combine every one of their property values. List-valued
 * fields start as empty lists, so reading one before any assignment yields an empty collection
 * rather than null.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds joint name lists, offset swaps, skinned accessory joints, a swap-set index, a height
	/// and a pose update method to the inherited transform space data. FieldIndex values run from 6
	/// to 12 but follow neither the declaration order nor the offset order, for example OffsetSwaps
	/// is declared second yet carries index 11.
	/// </summary>
	[TypeInfoGuid("0df3144c-c4b1-37fa-db6a-f2e21002e954")]
	[EbxClassMeta(49, 16, 128, "PostPoseExtensionShared")]
	[Guid("c0009cdc-144c-0df3-b1c4-fa37db6af2e2")]
	public class SportsTransformSpaceComponentData : TransformSpaceComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(68, 112, null, true, 8307)]
		[Hash(-397655611)]
		public List<CString> BoundingBoxJointNames
		{
			get
			{
				return this._BoundingBoxJointNames;
			}
			set
			{
				this._BoundingBoxJointNames = value;
			}
		}

		[EbxFieldMeta(68, 120, typeof(JointOffsetSwaps), true, 34)]
		[FieldIndex(11)]
		[Hash(197000471)]
		public List<JointOffsetSwaps> OffsetSwaps
		{
			get
			{
				return this._OffsetSwaps;
			}
			set
			{
				this._OffsetSwaps = value;
			}
		}

		[Hash(-1749472310)]
		[EbxFieldMeta(68, 128, null, true, 8307)]
		[FieldIndex(7)]
		public List<CString> AnimatedOffsetJointNames
		{
			get
			{
				return this._AnimatedOffsetJointNames;
			}
			set
			{
				this._AnimatedOffsetJointNames = value;
			}
		}

		[Hash(1472631066)]
		[FieldIndex(8)]
		[EbxFieldMeta(68, 136, typeof(SkinnedAccesoryJoint), true, 34)]
		public List<SkinnedAccesoryJoint> SkinnedAccessoryJoints
		{
			get
			{
				return this._SkinnedAccessoryJoints;
			}
			set
			{
				this._SkinnedAccessoryJoints = value;
			}
		}

		[Hash(1668192073)]
		[FieldIndex(12)]
		[EbxFieldMeta(24819, 144, null, false, 0)]
		public int SwapSetIndex
		{
			get
			{
				return this._SwapSetIndex;
			}
			set
			{
				this._SwapSetIndex = value;
			}
		}

		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-180015182)]
		public float Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this._Height = value;
			}
		}

		[Hash(-833627867)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 152, null, false, 0)]
		public PoseUpdateMethodEnum PoseUpdateMethod
		{
			get
			{
				return this._PoseUpdateMethod;
			}
			set
			{
				this._PoseUpdateMethod = value;
			}
		}

		/// <summary>
		/// The collections are created with the instance so callers can Add to them straight away
		/// without first assigning a list.
		/// </summary>
		protected List<CString> _BoundingBoxJointNames = new List<CString>();

		protected List<JointOffsetSwaps> _OffsetSwaps = new List<JointOffsetSwaps>();

		protected List<CString> _AnimatedOffsetJointNames = new List<CString>();

		protected List<SkinnedAccesoryJoint> _SkinnedAccessoryJoints = new List<SkinnedAccesoryJoint>();

		protected int _SwapSetIndex;

		protected float _Height;

		protected PoseUpdateMethodEnum _PoseUpdateMethod;
	}

	/// <summary>
	/// Attribute data asset holding a single integer, whose only FieldIndex is 1.
	/// </summary>
	[TypeInfoGuid("9f47c0c0-21f6-a912-a0d0-b6c21d115580")]
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[Guid("8dcaa54d-c0c0-9f47-f621-12a9a0d0b6c2")]
	public class spotlightreceiver : AttribsysDataAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(-1278110947)]
		public int min_off_catches
		{
			get
			{
				return this._min_off_catches;
			}
			set
			{
				this._min_off_catches = value;
			}
		}

		protected int _min_off_catches;
	}

	/// <summary>
	/// Adds two values, with FieldIndex 10 and 11, to the inherited football attribute node data.
	/// </summary>
	[TypeInfoGuid("e14ed044-8be3-57fb-6d76-a48350137778")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("e4423a1d-d044-e14e-e38b-fb576d76a483")]
	public class SpyReceiverNodeData : FootballAttributeNodeData
	{
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return this._ReadWrite;
			}
			set
			{
				this._ReadWrite = value;
			}
		}

		[Hash(-504691492)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue
		{
			get
			{
				return this._InputValue;
			}
			set
			{
				this._InputValue = value;
			}
		}

		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _InputValue;
	}

	/// <summary>
	/// Holds a translation, a scale and a quaternion as one value, with no base class. FieldIndex
	/// numbers Scale 0, QuatValue 1 and Translation 2, which differs from the order in which the
	/// properties are declared.
	/// </summary>
	[TypeInfoGuid("61246006-afa3-f49e-6175-952504c5da61")]
	[EbxClassMeta(16418, 16, 48, "GameplayTimeline")]
	[Guid("0fd48dab-6006-6124-a3af-9ef461759525")]
	public class SqtData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(797357002)]
		public Vec3 Translation
		{
			get
			{
				return this._Translation;
			}
			set
			{
				this._Translation = value;
			}
		}

		[Hash(150542872)]
		[EbxFieldMeta(34, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				this._Scale = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[Hash(-1065559401)]
		public Vec4 QuatValue
		{
			get
			{
				return this._QuatValue;
			}
			set
			{
				this._QuatValue = value;
			}
		}

		/// <summary>
		/// Accepts any object that is an SqtData, including instances of derived types, and
		/// compares all three components with their == operator. A null or differently typed
		/// argument returns false without reading any field.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is SqtData))
			{
				result = false;
			}
			else
			{
				SqtData sqtData = (SqtData)obj;
				result = this.Translation == sqtData.Translation && this.Scale == sqtData.Scale && this.QuatValue == sqtData.QuatValue;
			}
			return result;
		}

		/// <summary>
		/// Folds the three component hashes in FNV-1 order: the running value is multiplied by the
		/// 32-bit FNV prime, then the next hash is XORed in. The L suffix makes the product a long,
		/// and in the default unchecked context the int cast keeps only its low 32 bits. A negative
		/// component hash is sign-extended before the XOR, and the cast then discards those high
		/// bits. Example: a running value of 1 and a component hash of 5 give 16777619 ^ 5 =
		/// 16777622.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L ^ this.Translation.GetHashCode());
			hash = (int)(hash * 16777619L ^ this.Scale.GetHashCode());
			return (int)(hash * 16777619L ^ this.QuatValue.GetHashCode());
		}

		/// <summary>
		/// Each vector is created with the instance, so a new SqtData already has all three
		/// components for Equals and GetHashCode to read.
		/// </summary>
		protected Vec3 _Translation = new Vec3();

		protected Vec3 _Scale = new Vec3();

		protected Vec4 _QuatValue = new Vec4();
	}

	/// <summary>
	/// Pairs an actor name with a rain flag. The backing fields are declared in the reverse order
	/// of the properties, while the FieldIndex attributes on the properties number the name 0 and
	/// the flag 1.
	/// </summary>
	[TypeInfoGuid("e185861d-dbf6-bf98-f043-83cc665379ee")]
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("252bab1b-861d-e185-f6db-98bff04383cc")]
	public class StadiumCanRainElement
	{
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-228910294)]
		public CString ActorName
		{
			get
			{
				return this._ActorName;
			}
			set
			{
				this._ActorName = value;
			}
		}

		[Hash(500533981)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 8, null, false, 0)]
		public bool StadiumCanRainValue
		{
			get
			{
				return this._StadiumCanRainValue;
			}
			set
			{
				this._StadiumCanRainValue = value;
			}
		}

		/// <summary>
		/// Names are compared through their conversion to string with string ==, which is ordinal.
		/// Two elements therefore match when the converted texts are equal and the flags agree.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is StadiumCanRainElement))
			{
				result = false;
			}
			else
			{
				StadiumCanRainElement stadiumCanRainElement = (StadiumCanRainElement)obj;
				result = (string)this.ActorName == (string)stadiumCanRainElement.ActorName && this.StadiumCanRainValue == stadiumCanRainElement.StadiumCanRainValue;
			}
			return result;
		}

		/// <summary>
		/// Uses the same FNV-1 fold as SqtData over the name's own hash and the flag's hash.
		/// bool.GetHashCode yields 1 for true and 0 for false, so the flag changes only the lowest
		/// bit of the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L ^ this.ActorName.GetHashCode());
			return (int)(hash * 16777619L ^ this.StadiumCanRainValue.GetHashCode());
		}

		protected bool _StadiumCanRainValue;

		protected CString _ActorName = default(CString);
	}

	/// <summary>
	/// Has the same layout as the rain element, with a snow flag in place of the rain flag.
	/// ActorName carries the same hash attribute as the ActorName in the rain and field elements.
	/// </summary>
	[TypeInfoGuid("f9cd2304-052f-d1f8-3ea4-6f184f91a844")]
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("4823cd35-2304-f9cd-2f05-f8d13ea46f18")]
	public class StadiumCanSnowElement
	{
		[Hash(-228910294)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString ActorName
		{
			get
			{
				return this._ActorName;
			}
			set
			{
				this._ActorName = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1889536071)]
		[EbxFieldMeta(24739, 8, null, false, 0)]
		public bool StadiumCanSnowValue
		{
			get
			{
				return this._StadiumCanSnowValue;
			}
			set
			{
				this._StadiumCanSnowValue = value;
			}
		}

		/// <summary>
		/// Matches on the string form of the name and on the snow flag, and rejects null or
		/// other-typed arguments with false.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is StadiumCanSnowElement))
			{
				result = false;
			}
			else
			{
				StadiumCanSnowElement stadiumCanSnowElement = (StadiumCanSnowElement)obj;
				result = (string)this.ActorName == (string)stadiumCanSnowElement.ActorName && this.StadiumCanSnowValue == stadiumCanSnowElement.StadiumCanSnowValue;
			}
			return result;
		}

		/// <summary>
		/// Uses the same two-step fold as the rain element, so a true snow flag sets the lowest bit
		/// of the product before the cast.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L ^ this.ActorName.GetHashCode());
			return (int)(hash * 16777619L ^ this.StadiumCanSnowValue.GetHashCode());
		}

		protected bool _StadiumCanSnowValue;

		protected CString _ActorName = default(CString);
	}

	/// <summary>
	/// Adds ten crowd placement settings, FieldIndex 21 through 30, to the inherited point cloud
	/// data. The properties are declared in a different order from those indices. No setter checks
	/// its value, so MinRadius may exceed MaxRadius and PercentageToScatter may take any float.
	/// </summary>
	[TypeInfoGuid("6514dad5-8c94-4091-9fa7-84f27b93eb70")]
	[EbxClassMeta(49, 16, 192, "SportsCrowdShared")]
	[Guid("145a500f-dad5-6514-948c-91409fa784f2")]
	public class StadiumCrowdPlacementEntityData : CrowdPlacementPointCloudEntityData
	{
		[EbxFieldMeta(24819, 176, null, false, 0)]
		[Hash(590871370)]
		[FieldIndex(21)]
		public int CrowdAttendance
		{
			get
			{
				return this._CrowdAttendance;
			}
			set
			{
				this._CrowdAttendance = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[Hash(1730874155)]
		public float Randomness
		{
			get
			{
				return this._Randomness;
			}
			set
			{
				this._Randomness = value;
			}
		}

		[Hash(-690873308)]
		[EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndex(28)]
		public float MaxRadius
		{
			get
			{
				return this._MaxRadius;
			}
			set
			{
				this._MaxRadius = value;
			}
		}

		[FieldIndex(23)]
		[Hash(-934687118)]
		[EbxFieldMeta(24883, 188, null, false, 0)]
		public float PercentageToScatter
		{
			get
			{
				return this._PercentageToScatter;
			}
			set
			{
				this._PercentageToScatter = value;
			}
		}

		[Hash(-1708845269)]
		[FieldIndex(30)]
		[EbxFieldMeta(24819, 192, null, false, 0)]
		public int CenterBias
		{
			get
			{
				return this._CenterBias;
			}
			set
			{
				this._CenterBias = value;
			}
		}

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-358957198)]
		public float MinRadius
		{
			get
			{
				return this._MinRadius;
			}
			set
			{
				this._MinRadius = value;
			}
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(24)]
		[Hash(94590696)]
		public float MaxMagnitudeToScatter
		{
			get
			{
				return this._MaxMagnitudeToScatter;
			}
			set
			{
				this._MaxMagnitudeToScatter = value;
			}
		}

		[EbxFieldMeta(24883, 204, null, false, 0)]
		[Hash(-619962664)]
		[FieldIndex(26)]
		public float CutOffRadius
		{
			get
			{
				return this._CutOffRadius;
			}
			set
			{
				this._CutOffRadius = value;
			}
		}

		[Hash(967293966)]
		[EbxFieldMeta(24739, 208, null, false, 0)]
		[FieldIndex(25)]
		public bool AgentsAreStanding
		{
			get
			{
				return this._AgentsAreStanding;
			}
			set
			{
				this._AgentsAreStanding = value;
			}
		}

		[FieldIndex(22)]
		[Hash(1479589319)]
		[EbxFieldMeta(24739, 209, null, false, 0)]
		public bool FanPlacementSwapped
		{
			get
			{
				return this._FanPlacementSwapped;
			}
			set
			{
				this._FanPlacementSwapped = value;
			}
		}

		/// <summary>
		/// These fields have no initializers, so a new instance starts with zero counts and radii
		/// and both flags false.
		/// </summary>
		protected int _CrowdAttendance;

		protected float _Randomness;

		protected float _MaxRadius;

		protected float _PercentageToScatter;

		protected int _CenterBias;

		protected float _MinRadius;

		protected float _MaxMagnitudeToScatter;

		protected float _CutOffRadius;

		protected bool _AgentsAreStanding;

		protected bool _FanPlacementSwapped;
	}

	/// <summary>
	/// Pairs an actor name with a field type. The property has the same name as its type, so inside
	/// this class C# works out from context whether StadiumFieldType refers to the property or the
	/// type.
	/// </summary>
	[TypeInfoGuid("6788d951-a3e4-b062-a631-e0ab325057a3")]
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("6a447a4d-d951-6788-e4a3-62b0a631e0ab")]
	public class StadiumFieldElement
	{
		[Hash(-228910294)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString ActorName
		{
			get
			{
				return this._ActorName;
			}
			set
			{
				this._ActorName = value;
			}
		}

		[Hash(1273976832)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		public StadiumFieldType StadiumFieldType
		{
			get
			{
				return this._StadiumFieldType;
			}
			set
			{
				this._StadiumFieldType = value;
			}
		}

		/// <summary>
		/// Compares the string form of ActorName and then the field type with ==. A null or
		/// non-StadiumFieldElement argument gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is StadiumFieldElement))
			{
				result = false;
			}
			else
			{
				StadiumFieldElement stadiumFieldElement = (StadiumFieldElement)obj;
				result = (string)this.ActorName == (string)stadiumFieldElement.ActorName && this.StadiumFieldType == stadiumFieldElement.StadiumFieldType;
			}
			return result;
		}

		/// <summary>
		/// Folds the name's hash and the field type's hash with the same multiply-then-XOR step
		/// used by the other element classes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L ^ this.ActorName.GetHashCode());
			return (int)(hash * 16777619L ^ this.StadiumFieldType.GetHashCode());
		}

		protected StadiumFieldType _StadiumFieldType;

		protected CString _ActorName = default(CString);
	}
}
