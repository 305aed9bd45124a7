/*
 * Declares data classes for Ebx types. Each class keeps its values in protected backing fields and
 * exposes them through plain get/set properties with no validation or side effects. Attributes on
 * every class and property carry identity and layout metadata: GUIDs, a hash, an EbxFieldMeta
 * field type with a position number, and a FieldIndex. Properties are listed in ascending
 * EbxFieldMeta position, while FieldIndex gives a separate ordering, so moving a property in
 * source changes neither number. HdrSetting adds an identifier that falls back to a type-derived
 * name, and HeightMapGenMeshInstance defines value equality over its two members.
 */
using System;
using System.ComponentModel;
using CategoryAttribute = FrostySdk.Attributes.CategoryAttribute;
using DisplayNameAttribute = FrostySdk.Attributes.DisplayNameAttribute;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds three CString names, an input port and a plugin reference. Positions run 24, 32, 40, 48
	/// and 56 in declaration order, yet FieldIndex puts InputSignal first (0) and Plugin last (4).
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 8, 32, "SportsAudioUtilShared")]
	[Guid("27fb5143-f9f6-b167-0841-9ad8899942b4")]
	[TypeInfoGuid("b167f9f6-4108-d89a-8999-42b4162d090a")]
	[Hash(-2080350413)]
	public class HarmonySendNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The CString backing fields have no initializer, so they hold the type's default until a
		/// value is set.
		/// </summary>
		protected CString _SignalName;
		protected CString _PatchName;
		protected CString _InterfaceName;
		[Hash(-2026289022)]
		[EbxFieldMeta(EbxFieldType.CString, 24, null, false)]
		[FieldIndex(3)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set 
			{
				_SignalName = value;
			}
		}
		[Hash(-388167224)]
		[EbxFieldMeta(EbxFieldType.CString, 32, null, false)]
		[FieldIndex(1)]
		public CString PatchName
		{
			get
			{
				return _PatchName;
			}
			set 
			{
				_PatchName = value;
			}
		}
		[Hash(1021665009)]
		[EbxFieldMeta(EbxFieldType.CString, 40, null, false)]
		[FieldIndex(2)]
		public CString InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set 
			{
				_InterfaceName = value;
			}
		}
		/// <summary>
		/// Initialized at construction so the getter returns an instance on a newly created node.
		/// </summary>
		protected AudioGraphNodePort _InputSignal = new AudioGraphNodePort();
		[Hash(-36776649)]
		[EbxFieldMeta(EbxFieldType.Struct, 48, null, false)]
		[FieldIndex(0)]
		public AudioGraphNodePort InputSignal
		{
			get
			{
				return _InputSignal;
			}
			set 
			{
				_InputSignal = value;
			}
		}
		/// <summary>
		/// Created eagerly, like the port above, so a fresh node exposes a plugin reference object.
		/// </summary>
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		[Hash(1504452611)]
		[EbxFieldMeta(EbxFieldType.Struct, 56, null, false)]
		[FieldIndex(4)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set 
			{
				_Plugin = value;
			}
		}
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds thirteen float tuning values and an inline curve reference. The curve sits at position
	/// 24, and the floats follow 4 apart from 32 up to 80.
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 8, 64, "AudioClient")]
	[Guid("d282260d-be38-63b4-6aa1-6224236bbfa5")]
	[TypeInfoGuid("63b4be38-a16a-2462-236b-bfa5995c404c")]
	[Hash(-1127776118)]
	public class HdrSetting : DataContainer
	{
		/// <summary>
		/// Holds only an explicitly assigned id; the value callers read comes from GetId.
		/// </summary>
		protected CString __id;
		protected PointerRef _WindowTopReleaseTimeCurve;
		protected float _WindowMinTop;
		protected float _AllowedOvershoot;
		protected float _WindowMinBottom;
		protected float _WindowBottomReleaseTime;
		protected float _DischargeFactor;
		protected float _Headroom;
		protected float _CompressFactor;
		protected float _WindowTopMaxReleaseTime;
		protected float _WindowSize;
		protected float _WindowBottomAttackTime;
		protected float _WindowTopMinReleaseTime;
		protected float _WindowTopAttackTime;
		protected float _MaxAllowedEnergy;
		/// <summary>
		/// Marked transient, read-only and not serialized, with FieldIndex -2, outside the 0–13
		/// range of the stored fields. The `new` modifier hides a base member of the same name.
		/// </summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMeta(EbxFieldType.CString | EbxFieldType.ReadOnly | EbxFieldType.NotSerialized, 8, null, false)]
		[FieldIndex(-2)]
		public new CString __Id
		{
			// Goes through GetId rather than returning __id, so an empty stored id is replaced by
			// a name derived from the type.
			get
			{
				return GetId();
			}
			// Assigning an empty string makes the getter fall back to the derived name again.
			set 
			{
				__id = value;
			}
		}
		/// <summary>
		/// Flagged Inline, with FloatCurve given as the type of the referenced object.
		/// </summary>
		[Hash(405405053)]
		[EbxFieldMeta(EbxFieldType.Struct | EbxFieldType.Inline, 24, typeof(FloatCurve), false)]
		[FieldIndex(6)]
		public PointerRef WindowTopReleaseTimeCurve
		{
			get
			{
				return _WindowTopReleaseTimeCurve;
			}
			set 
			{
				_WindowTopReleaseTimeCurve = value;
			}
		}
		[Hash(107411113)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 32, null, false)]
		[FieldIndex(0)]
		public float WindowMinTop
		{
			get
			{
				return _WindowMinTop;
			}
			set 
			{
				_WindowMinTop = value;
			}
		}
		[Hash(1851463283)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 36, null, false)]
		[FieldIndex(13)]
		public float AllowedOvershoot
		{
			get
			{
				return _AllowedOvershoot;
			}
			set 
			{
				_AllowedOvershoot = value;
			}
		}
		[Hash(511467524)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 40, null, false)]
		[FieldIndex(1)]
		public float WindowMinBottom
		{
			get
			{
				return _WindowMinBottom;
			}
			set 
			{
				_WindowMinBottom = value;
			}
		}
		[Hash(-1023584953)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 44, null, false)]
		[FieldIndex(5)]
		public float WindowBottomReleaseTime
		{
			get
			{
				return _WindowBottomReleaseTime;
			}
			set 
			{
				_WindowBottomReleaseTime = value;
			}
		}
		[Hash(-1124323618)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 48, null, false)]
		[FieldIndex(7)]
		public float DischargeFactor
		{
			get
			{
				return _DischargeFactor;
			}
			set 
			{
				_DischargeFactor = value;
			}
		}
		[Hash(-1623341938)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 52, null, false)]
		[FieldIndex(12)]
		public float Headroom
		{
			get
			{
				return _Headroom;
			}
			set 
			{
				_Headroom = value;
			}
		}
		[Hash(1568478409)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 56, null, false)]
		[FieldIndex(11)]
		public float CompressFactor
		{
			get
			{
				return _CompressFactor;
			}
			set 
			{
				_CompressFactor = value;
			}
		}
		[Hash(2105291523)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 60, null, false)]
		[FieldIndex(3)]
		public float WindowTopMaxReleaseTime
		{
			get
			{
				return _WindowTopMaxReleaseTime;
			}
			set 
			{
				_WindowTopMaxReleaseTime = value;
			}
		}
		[Hash(245604781)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 64, null, false)]
		[FieldIndex(10)]
		public float WindowSize
		{
			get
			{
				return _WindowSize;
			}
			set 
			{
				_WindowSize = value;
			}
		}
		[Hash(-110274718)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 68, null, false)]
		[FieldIndex(9)]
		public float WindowBottomAttackTime
		{
			get
			{
				return _WindowBottomAttackTime;
			}
			set 
			{
				_WindowBottomAttackTime = value;
			}
		}
		[Hash(419081874)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 72, null, false)]
		[FieldIndex(2)]
		public float WindowTopMinReleaseTime
		{
			get
			{
				return _WindowTopMinReleaseTime;
			}
			set 
			{
				_WindowTopMinReleaseTime = value;
			}
		}
		[Hash(404992025)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 76, null, false)]
		[FieldIndex(4)]
		public float WindowTopAttackTime
		{
			get
			{
				return _WindowTopAttackTime;
			}
			set 
			{
				_WindowTopAttackTime = value;
			}
		}
		[Hash(1995681199)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 80, null, false)]
		[FieldIndex(8)]
		public float MaxAllowedEnergy
		{
			get
			{
				return _MaxAllowedEnergy;
			}
			set 
			{
				_MaxAllowedEnergy = value;
			}
		}
		/// <summary>
		/// Virtual so subclasses can change how the id is built. It reflects on the runtime type,
		/// so a subclass of HdrSetting reports its own type name and reads its own EbxClassMeta.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The namespace is prefixed only when this global switch is on. For HdrSetting,
				// whose namespace is "AudioClient", the result is "AudioClient.HdrSetting".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace skips the prefix and falls through
					// to the bare type name, e.g. "HdrSetting".
					if (classAttribute != null && classAttribute.Namespace != "")
					{
						return classAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				// A non-empty assigned id wins regardless of the global switch.
				return __id;
			}
		}
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members. The X, Y and Z variants differ only in their GUIDs and hash, and all
	/// three share namespace AnimationMotionSynthesis and class numbers 16 and 96.
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 16, 96, "AnimationMotionSynthesis")]
	[Guid("ca745b16-441c-142e-c1f5-4abb169dd1fe")]
	[TypeInfoGuid("142e441c-f5c1-bb4a-169d-d1fed5a1be8e")]
	[Hash(-34289414)]
	public class HeadingXFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
	{
	}
}
namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Inherited, 16, 96, "AnimationMotionSynthesis")]
	[Guid("60962b28-1565-8bbf-3987-02e72528a268")]
	[TypeInfoGuid("8bbf1565-8739-e702-2528-a2681315ccba")]
	[Hash(-1834454322)]
	public class HeadingYFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
	{
	}
}
namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Inherited, 16, 96, "AnimationMotionSynthesis")]
	[Guid("9ae426f1-17c4-effe-006b-fa8e059723ff")]
	[TypeInfoGuid("effe17c4-6b00-8efa-0597-23ff27cc8113")]
	[Hash(1765355473)]
	public class HeadingZFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
	{
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members to RigOpAsset; only its attributes distinguish it.
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 8, 16, "AnimationPA")]
	[Guid("7a137648-89a0-f0a8-efc4-b3789dc23411")]
	[TypeInfoGuid("f0a889a0-c4ef-78b3-9dc2-3411b5a5283e")]
	[Hash(1970361352)]
	public class HeadTrackRigOpAsset : RigOpAsset
	{
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds texture dimensions as unsigned integers, a float size and height, a Realm enum and an
	/// int id, positioned 32 to 52 in steps of 4. FieldIndex runs 1 to 6 here, with TextureHeight
	/// last although it comes first by position.
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 8, 40, "EARainShared")]
	[Guid("15ac986d-ac84-3ecc-6d1d-51eda8ecd471")]
	[TypeInfoGuid("3eccac84-1d6d-ed51-a8ec-d4711dd01baf")]
	[Hash(-748902299)]
	public class HeightMapGenEntityData : EntityData
	{
		/// <summary>
		/// There is no range check, so any uint value, including zero, is accepted for either
		/// dimension.
		/// </summary>
		protected uint _TextureHeight;
		protected uint _TextureWidth;
		protected float _HeightMapSize;
		protected Realm _Realm;
		protected int _HeightMapId;
		protected float _HeightMapHeight;
		[Hash(1277228533)]
		[EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.Big, 32, null, false)]
		[FieldIndex(6)]
		public uint TextureHeight
		{
			get
			{
				return _TextureHeight;
			}
			set 
			{
				_TextureHeight = value;
			}
		}
		[Hash(1218370566)]
		[EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.Big, 36, null, false)]
		[FieldIndex(5)]
		public uint TextureWidth
		{
			get
			{
				return _TextureWidth;
			}
			set 
			{
				_TextureWidth = value;
			}
		}
		[Hash(-1150025060)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 40, null, false)]
		[FieldIndex(3)]
		public float HeightMapSize
		{
			get
			{
				return _HeightMapSize;
			}
			set 
			{
				_HeightMapSize = value;
			}
		}
		[Hash(1006414986)]
		[EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.Big, 44, null, false)]
		[FieldIndex(1)]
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
		[Hash(863925328)]
		[EbxFieldMeta(EbxFieldType.Int32 | EbxFieldType.Big, 48, null, false)]
		[FieldIndex(2)]
		public int HeightMapId
		{
			get
			{
				return _HeightMapId;
			}
			set 
			{
				_HeightMapId = value;
			}
		}
		[Hash(-1904012320)]
		[EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.Big, 52, null, false)]
		[FieldIndex(4)]
		public float HeightMapHeight
		{
			get
			{
				return _HeightMapHeight;
			}
			set 
			{
				_HeightMapHeight = value;
			}
		}
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// Derives from no Ebx base and is compared by value through Equals and GetHashCode. Transform
	/// sits at position 0 and Mesh at 64.
	/// </summary>
	[EbxClassMeta(EbxFieldType.Inherited, 16, 80, "EARainShared")]
	[Guid("23eff855-34cf-a350-bc2d-d02132c95404")]
	[TypeInfoGuid("a35034cf-2dbc-21d0-32c9-5404b10e01e1")]
	[Hash(-1364940236)]
	public class HeightMapGenMeshInstance
	{
		/// <summary>
		/// Initialized so that Equals and GetHashCode can call into Transform on a freshly created
		/// instance.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected PointerRef _Mesh;
		[Hash(-34316162)]
		[EbxFieldMeta(EbxFieldType.Struct, 0, null, false)]
		[FieldIndex(1)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set 
			{
				_Transform = value;
			}
		}
		[Hash(-638242945)]
		[EbxFieldMeta(EbxFieldType.Struct | EbxFieldType.Inline, 64, typeof(MeshAsset), false)]
		[FieldIndex(0)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set 
			{
				_Mesh = value;
			}
		}
		public override bool Equals(object obj)
		{
			// Rejects null and unrelated types before the cast, so the cast below cannot fail. An
			// instance of a subclass still passes this check.
			if (obj == null || (obj is HeightMapGenMeshInstance) == false)
			{
				return false;
			}
			HeightMapGenMeshInstance other = (HeightMapGenMeshInstance)obj;
			// Equality is whatever the == operators of LinearTransform and PointerRef define, and
			// both members must match.
			return Transform == other.Transform && Mesh == other.Mesh;
		}
		/// <summary>
		/// Mixes the same two members that Equals compares. Instances that Equals treats as equal
		/// therefore hash alike, as long as each member's GetHashCode agrees with its ==.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				// FNV-1 style mixing: start from the 32-bit offset basis and multiply by the FNV
				// prime before each xor. The multiplications rely on unchecked
				// wrap-around.
				int hash = FNV1Hash.Init;
				// The order of these two steps matters, because swapping them changes the hash
				// produced for every instance.
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
				return hash;
			}
		}
	}
}
