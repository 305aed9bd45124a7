/*
 * Declares data classes whose attributes tag each type and field with numeric metadata, GUIDs and
 * hashes, so code that reads these attributes can match properties to stored records. Most types
 * are empty subclasses that exist only as named types under Entity, EntityData, plugin or
 * marketplace bases. The small value-style classes (AttributeWeights, AutoExposureBoxParams,
 * AutoFatigueOverride, BodyBlend) override Equals to compare every field and GetHashCode to fold
 * those same fields in declaration order, so equal instances hash alike. AvatarBodyMetaDef embeds
 * seven BodyBlend instances, and AvatarCharacterMetaDef points to body and head definitions
 * through PointerRef fields.
 */
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GstItemsCommon")]
	[Guid("85492bd6-8afe-3129-ac8b-c890dc559bdf")]
	[Hash(914076368)]
	public class AsyncOperation
	{
		/// <summary>
		/// Backing store for the instance GUID; the property below exposes it read-only, so
		/// SetInstanceGuid is the only way in this class to change it.
		/// </summary>
		protected AssetClassGuid __Guid;
		/// <summary>
		/// FieldIndex is -1 here, unlike the zero-based indices on other fields, and the property
		/// is marked transient and read-only, keeping it apart from the ordinary indexed fields.
		/// </summary>
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[IsTransient, IsReadOnly]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } } public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored GUID with no check, so GetInstanceGuid and __InstanceGuid return
		/// whatever was set last, or the default AssetClassGuid if nothing was set.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("a58672e5-2491-d6e9-5bfc-51e962a7c2ee")]
	[Hash(1834190734)]
	public class AttribsysFlowControlEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[Guid("4795e981-0dfd-51da-9ddc-585ad8fa8e55")]
	[Hash(-2062974658)]
	public class AttributeWeights
	{
		/// <summary>
		/// The second EbxFieldMeta argument for these two fields is 0 and then 4, matching the 8
		/// given as the third EbxClassMeta argument for this two-field class.
		/// </summary>
		protected RatingModifierType _AttributeId;
		protected int _Weight;
		/// <summary>
		/// The same field name carries the same Hash value across classes: Weight is -1887255543
		/// here, in AutoExposureBoxParams and in AvatarBodyMetaDef.
		/// </summary>
		[Hash(1590998788)]
		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RatingModifierType AttributeId
		{
			get => _AttributeId;
			set => _AttributeId = value;
		}
		[Hash(-1887255543)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int Weight
		{
			get => _Weight;
			set => _Weight = value;
		}

		/// <summary>
		/// Value equality: two instances are equal when both AttributeId and Weight match,
		/// regardless of reference identity.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclass instances, and a null argument returns false
			// before the cast.
			if (obj == null || !(obj is AttributeWeights))
				return false;
			var other = (AttributeWeights)obj;
			if (AttributeId != other.AttributeId) return false;
			if (Weight != other.Weight) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 32-bit offset basis written as a signed int; 16777619 is the FNV prime. Each
			// field is folded in as multiply-then-xor, so swapping the order of these lines
			// changes every hash value, though equality stays the same.
			int hash = FNV1Hash.Init;
			// unchecked lets the multiplications wrap instead of throwing in a checked build; the
			// first multiply of the offset basis by the prime already leaves the int range.
			unchecked {
			hash = (hash * FNV1Hash.Prime) ^ AttributeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
			}
			return hash;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginNode
	/// </summary>
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("75db1451-60bb-6fc4-777c-e81be663849a")]
	[Hash(610444356)]
	public class AudioEventNodesPlugin : IPluginNode
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginNodeData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("1b4d288b-c533-6570-b6bb-1017a71b640b")]
	[Hash(-261814286)]
	public class AudioEventNodesPluginData : IPluginNodeData
	{
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "FootballMuseShared")]
	[Guid("31c400a0-514a-a554-b2a9-cead22f033fc")]
	[Hash(-39318114)]
	public class AudioProjectInfo
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	[Guid("e20c19a5-caed-9b11-2c1d-1eb4be3feb71")]
	[Hash(1969259308)]
	public class AudioPropertyRouterEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginLoader
	/// </summary>
	[EbxClassMeta(49, 4, 0, "MuseSystem")]
	[Guid("052b78d6-3f2f-3f77-cac0-b7627733f4f5")]
	[Hash(1396115853)]
	public class IPluginAction : IPluginLoader
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginAction
	/// </summary>
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("baa1e485-dffd-a1dd-3032-cf192abadc24")]
	[Hash(-1075402219)]
	public class AuiAnimationPlugin : IPluginAction
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginLoaderData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "MuseSystemShared")]
	[Guid("dbbc6041-2a6d-4869-861a-186ad10dc983")]
	[Hash(-1277981647)]
	public class IPluginActionData : IPluginLoaderData
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: IPluginActionData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("591ba19f-6e1e-42da-d994-a31ff985b814")]
	[Hash(512606272)]
	public class AuiAnimationPluginData : IPluginActionData
	{
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 4, 20, "FootballShared")]
	[Guid("85740a5d-dd68-8188-dec9-e395fd1f44e2")]
	[Hash(-76875739)]
	public class AutoExposureBoxParams
	{
		/// <summary>
		/// Fields are declared in the order of their second EbxFieldMeta argument (0, 4, 8, 12,
		/// 16), not in FieldIndex order; Equals and GetHashCode follow this declaration order.
		/// </summary>
		protected float _Weight;
		protected float _Height;
		protected float _XOffset;
		protected float _YOffset;
		protected float _Width;
		/// <summary>
		/// FieldIndex 4 with first position: XOffset, YOffset, Width and Height hold indices 0 to
		/// 3, and Weight comes last by index.
		/// </summary>
		[Hash(-1887255543)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[FieldIndex(4)]
		public float Weight
		{
			get => _Weight;
			set => _Weight = value;
		}
		[Hash(-180015182)]
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(3)]
		public float Height
		{
			get => _Height;
			set => _Height = value;
		}
		[Hash(-730509004)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float XOffset
		{
			get => _XOffset;
			set => _XOffset = value;
		}
		[Hash(-307313083)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float YOffset
		{
			get => _YOffset;
			set => _YOffset = value;
		}
		[Hash(-323082323)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float Width
		{
			get => _Width;
			set => _Width = value;
		}

		/// <summary>
		/// All five floats must match exactly through the != operator; no tolerance is applied, so
		/// values that differ only by rounding make the instances unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutoExposureBoxParams))
				return false;
			var other = (AutoExposureBoxParams)obj;
			if (Weight != other.Weight) return false;
			if (Height != other.Height) return false;
			if (XOffset != other.XOffset) return false;
			if (YOffset != other.YOffset) return false;
			if (Width != other.Width) return false;
			return true;
		}

		/// <summary>
		/// Folds the five fields in declaration order, Weight first, matching the field list Equals
		/// checks, so instances that Equals treats as equal also hash equally.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
			hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			}
			return hash;
		}
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "FootballGameplayShared")]
	[Guid("9638948a-4acd-5be9-83d6-3c46292c3cd5")]
	[Hash(1624086368)]
	public class AutoFatigueOverride
	{
		/// <summary>
		/// Two int fields at 0 and 4, with 8 as the third EbxClassMeta argument, the same layout
		/// pattern as AttributeWeights.
		/// </summary>
		protected int _OutValue;
		protected int _InValue;
		[Hash(532052936)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int OutValue
		{
			get => _OutValue;
			set => _OutValue = value;
		}
		[Hash(-1247245897)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int InValue
		{
			get => _InValue;
			set => _InValue = value;
		}

		/// <summary>
		/// Equal only when both OutValue and InValue match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutoFatigueOverride))
				return false;
			var other = (AutoFatigueOverride)obj;
			if (OutValue != other.OutValue) return false;
			if (InValue != other.InValue) return false;
			return true;
		}

		/// <summary>
		/// Every property has a public setter, so changing either value after the instance is used
		/// as a dictionary or set key changes its hash and the key can no longer be found.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
			hash = (hash * FNV1Hash.Prime) ^ OutValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InValue.GetHashCode();
			}
			return hash;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("9526fc5f-08db-5429-4e2c-35dc3ed9a3fa")]
	[Hash(-1897991266)]
	public class AutomationCheaterEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: EntityData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("d8499e70-c48c-5ced-9781-a21601451f80")]
	[Hash(-1771526482)]
	public class AutomationCheaterEntityData : EntityData
	{
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("6409852b-46e2-6d5b-eba9-e93000ea119e")]
	[Hash(-1257565502)]
	public class AutomationFakeInputButtonMessage
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("bab3a22a-13da-db33-c990-a4d60115d703")]
	[Hash(735418991)]
	public class AutomationFakeInputEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("af7d0b0b-17c9-7f9d-5f33-82f2039d29b7")]
	[Hash(-1976904631)]
	public class AutomationInputSetupEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("d0b4d100-6be4-b345-4b98-c5ab214c11cc")]
	[Hash(1729458610)]
	public class AutomationStateEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[Guid("fe24e7c5-531b-f171-f4f9-297b2dc3b279")]
	[Hash(379602381)]
	public class BodyBlend
	{
		/// <summary>
		/// Two floats at 0 and 4, making this class 8 wide; AvatarBodyMetaDef places its BodyBlend
		/// fields 8 apart, at 168, 176 and onward.
		/// </summary>
		protected float _Barycentric;
		protected float _Base;
		[Hash(-1972184314)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Barycentric
		{
			get => _Barycentric;
			set => _Barycentric = value;
		}
		[Hash(-257841174)]
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float Base
		{
			get => _Base;
			set => _Base = value;
		}

		/// <summary>
		/// Compares both floats with !=, the same exact-match rule as the other value-style
		/// classes.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BodyBlend))
				return false;
			var other = (BodyBlend)obj;
			if (Barycentric != other.Barycentric) return false;
			if (Base != other.Base) return false;
			return true;
		}

		/// <summary>
		/// Barycentric is folded first and Base second, so reversing the two lines would change
		/// every hash value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked {
			hash = (hash * FNV1Hash.Prime) ^ Barycentric.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Base.GetHashCode();
			}
			return hash;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: MarketplaceItemData
	/// </summary>
	[EbxClassMeta(49, 8, 200, "FootballShared")]
	[Guid("38bf90b9-6c27-6f79-e2a9-44af521f1237")]
	[Hash(1151213229)]
	public class AvatarBodyMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// Field positions start at 160 in the second EbxFieldMeta argument, and the CString takes
		/// 8, so the first BodyBlend begins at 168.
		/// </summary>
		protected CString _BodyName;
		/// <summary>
		/// Each BodyBlend starts as a fresh instance, so a new definition never has null blends;
		/// the setters store the given reference, and assigning one BodyBlend to two properties
		/// shares it.
		/// </summary>
		protected BodyBlend _Calf_Blend = new BodyBlend() ;
		protected BodyBlend _Thigh_Blend = new BodyBlend() ;
		protected BodyBlend _Gut_Blend = new BodyBlend() ;
		protected BodyBlend _Glute_Blend = new BodyBlend() ;
		protected BodyBlend _Feet_Blend = new BodyBlend() ;
		protected BodyBlend _Chest_Blend = new BodyBlend() ;
		protected BodyBlend _Arms_Blend = new BodyBlend() ;
		protected int _Height;
		protected AvatarBodyType _BodyType;
		protected int _Weight;
		protected int _MaxWeight;
		protected int _MaxHeight;
		protected int _DefaultHeight;
		protected int _MinWeight;
		protected int _DefaultWeight;
		protected int _MinHeight;
		[Hash(-1737365555)]
		[EbxFieldMeta(8307, 160u, null, false, 0)]
		[FieldIndex(20)]
		public CString BodyName
		{
			get => _BodyName;
			set => _BodyName = value;
		}
		/// <summary>
		/// 16418 is the same number that appears first in EbxClassMeta on the value-style classes
		/// such as BodyBlend, while pointer fields and the reference classes use 49.
		/// </summary>
		[Hash(-180095793)]
		[EbxFieldMeta(16418, 168u, null, false, 0)]
		[FieldIndex(30)]
		public BodyBlend Calf_Blend
		{
			get => _Calf_Blend;
			set => _Calf_Blend = value;
		}
		[Hash(-1517792853)]
		[EbxFieldMeta(16418, 176u, null, false, 0)]
		[FieldIndex(35)]
		public BodyBlend Thigh_Blend
		{
			get => _Thigh_Blend;
			set => _Thigh_Blend = value;
		}
		[Hash(-818830608)]
		[EbxFieldMeta(16418, 184u, null, false, 0)]
		[FieldIndex(33)]
		public BodyBlend Gut_Blend
		{
			get => _Gut_Blend;
			set => _Gut_Blend = value;
		}
		[Hash(-1908451408)]
		[EbxFieldMeta(16418, 192u, null, false, 0)]
		[FieldIndex(34)]
		public BodyBlend Glute_Blend
		{
			get => _Glute_Blend;
			set => _Glute_Blend = value;
		}
		[Hash(-362296598)]
		[EbxFieldMeta(16418, 200u, null, false, 0)]
		[FieldIndex(32)]
		public BodyBlend Feet_Blend
		{
			get => _Feet_Blend;
			set => _Feet_Blend = value;
		}
		[Hash(-519105321)]
		[EbxFieldMeta(16418, 208u, null, false, 0)]
		[FieldIndex(31)]
		public BodyBlend Chest_Blend
		{
			get => _Chest_Blend;
			set => _Chest_Blend = value;
		}
		[Hash(228596745)]
		[EbxFieldMeta(16418, 216u, null, false, 0)]
		[FieldIndex(29)]
		public BodyBlend Arms_Blend
		{
			get => _Arms_Blend;
			set => _Arms_Blend = value;
		}
		/// <summary>
		/// 224 follows the seven blends: 168 + 7 × 8 = 224; the int and enum fields after it step
		/// by 4 up to MinHeight at 256.
		/// </summary>
		[Hash(-180015182)]
		[EbxFieldMeta(24819, 224u, null, false, 0)]
		[FieldIndex(28)]
		public int Height
		{
			get => _Height;
			set => _Height = value;
		}
		[Hash(-65796468)]
		[EbxFieldMeta(24709, 228u, null, false, 0)]
		[FieldIndex(19)]
		public AvatarBodyType BodyType
		{
			get => _BodyType;
			set => _BodyType = value;
		}
		[Hash(-1887255543)]
		[EbxFieldMeta(24819, 232u, null, false, 0)]
		[FieldIndex(27)]
		public int Weight
		{
			get => _Weight;
			set => _Weight = value;
		}
		/// <summary>
		/// The setters store any int, and nothing in this class keeps DefaultWeight or Weight
		/// between MinWeight and MaxWeight, or the height values within their own bounds.
		/// </summary>
		[Hash(-591540614)]
		[EbxFieldMeta(24819, 236u, null, false, 0)]
		[FieldIndex(23)]
		public int MaxWeight
		{
			get => _MaxWeight;
			set => _MaxWeight = value;
		}
		[Hash(1284498484)]
		[EbxFieldMeta(24819, 240u, null, false, 0)]
		[FieldIndex(26)]
		public int MaxHeight
		{
			get => _MaxHeight;
			set => _MaxHeight = value;
		}
		[Hash(-1031895997)]
		[EbxFieldMeta(24819, 244u, null, false, 0)]
		[FieldIndex(25)]
		public int DefaultHeight
		{
			get => _DefaultHeight;
			set => _DefaultHeight = value;
		}
		[Hash(-872776520)]
		[EbxFieldMeta(24819, 248u, null, false, 0)]
		[FieldIndex(21)]
		public int MinWeight
		{
			get => _MinWeight;
			set => _MinWeight = value;
		}
		[Hash(1210242075)]
		[EbxFieldMeta(24819, 252u, null, false, 0)]
		[FieldIndex(22)]
		public int DefaultWeight
		{
			get => _DefaultWeight;
			set => _DefaultWeight = value;
		}
		[Hash(-1720120393)]
		[EbxFieldMeta(24819, 256u, null, false, 0)]
		[FieldIndex(24)]
		public int MinHeight
		{
			get => _MinHeight;
			set => _MinHeight = value;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: MarketplaceItemData
	/// </summary>
	[EbxClassMeta(49, 8, 160, "FootballShared")]
	[Guid("ba8e8c1d-c5bb-526c-b176-e79e6f032a0b")]
	[Hash(124616841)]
	public class AvatarCharacterMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// Five CString fields fill 160 to 192 in steps of 8, the two PointerRef fields take 200
		/// and 208, and LastName follows at 216.
		/// </summary>
		protected CString _FirstName;
		protected CString _Handedness;
		protected CString _AssetName;
		protected CString _College;
		protected CString _Loadouts;
		protected PointerRef _Body;
		protected PointerRef _Head;
		protected CString _LastName;
		protected SkinTones _SkinTone;
		protected int _Attitude;
		protected int _JerseyNumber;
		protected int _GenericHead;
		protected bool _wwceIsVisible;
		protected bool _IsMorphHead;
		[Hash(1914657403)]
		[EbxFieldMeta(8307, 160u, null, false, 0)]
		[FieldIndex(20)]
		public CString FirstName
		{
			get => _FirstName;
			set => _FirstName = value;
		}
		[Hash(558484797)]
		[EbxFieldMeta(8307, 168u, null, false, 0)]
		[FieldIndex(24)]
		public CString Handedness
		{
			get => _Handedness;
			set => _Handedness = value;
		}
		[Hash(975773265)]
		[EbxFieldMeta(8307, 176u, null, false, 0)]
		[FieldIndex(26)]
		public CString AssetName
		{
			get => _AssetName;
			set => _AssetName = value;
		}
		[Hash(-1674256384)]
		[EbxFieldMeta(8307, 184u, null, false, 0)]
		[FieldIndex(25)]
		public CString College
		{
			get => _College;
			set => _College = value;
		}
		[Hash(-309624813)]
		[EbxFieldMeta(8307, 192u, null, false, 0)]
		[FieldIndex(31)]
		public CString Loadouts
		{
			get => _Loadouts;
			set => _Loadouts = value;
		}
		/// <summary>
		/// The typeof argument names AvatarBodyMetaDef as the type this pointer refers to; the
		/// property itself only stores the PointerRef.
		/// </summary>
		[Hash(462092420)]
		[EbxFieldMeta(49, 200u, typeof(AvatarBodyMetaDef), false, 0)]
		[FieldIndex(30)]
		public PointerRef Body
		{
			get => _Body;
			set => _Body = value;
		}
		/// <summary>
		/// Same pattern as Body, with AvatarHeadMetaDef as the named target type.
		/// </summary>
		[Hash(-1744481353)]
		[EbxFieldMeta(49, 208u, typeof(AvatarHeadMetaDef), false, 0)]
		[FieldIndex(29)]
		public PointerRef Head
		{
			get => _Head;
			set => _Head = value;
		}
		[Hash(679509184)]
		[EbxFieldMeta(8307, 216u, null, false, 0)]
		[FieldIndex(21)]
		public CString LastName
		{
			get => _LastName;
			set => _LastName = value;
		}
		[Hash(-540914842)]
		[EbxFieldMeta(24709, 224u, null, false, 0)]
		[FieldIndex(32)]
		public SkinTones SkinTone
		{
			get => _SkinTone;
			set => _SkinTone = value;
		}
		[Hash(-1413178298)]
		[EbxFieldMeta(24819, 228u, null, false, 0)]
		[FieldIndex(22)]
		public int Attitude
		{
			get => _Attitude;
			set => _Attitude = value;
		}
		[Hash(957709758)]
		[EbxFieldMeta(24819, 232u, null, false, 0)]
		[FieldIndex(23)]
		public int JerseyNumber
		{
			get => _JerseyNumber;
			set => _JerseyNumber = value;
		}
		[Hash(-1850163203)]
		[EbxFieldMeta(24819, 236u, null, false, 0)]
		[FieldIndex(27)]
		public int GenericHead
		{
			get => _GenericHead;
			set => _GenericHead = value;
		}
		/// <summary>
		/// The two bools sit at 240 and 241, one apart, after the int fields that step by 4 up to
		/// 236.
		/// </summary>
		[Hash(-654076234)]
		[EbxFieldMeta(24739, 240u, null, false, 0)]
		[FieldIndex(19)]
		public bool wwceIsVisible
		{
			get => _wwceIsVisible;
			set => _wwceIsVisible = value;
		}
		[Hash(-731486637)]
		[EbxFieldMeta(24739, 241u, null, false, 0)]
		[FieldIndex(28)]
		public bool IsMorphHead
		{
			get => _IsMorphHead;
			set => _IsMorphHead = value;
		}
	}
	/// <summary>
	/// Type: Class
	/// Inherits: MarketplaceItemData
	/// </summary>
	[EbxClassMeta(49, 8, 104, "FootballCharacterExtensionShared")]
	[Guid("2229445c-5be5-8d0a-0712-404252f40e45")]
	[Hash(549868853)]
	public class AvatarFootballCharacterMetaDef : MarketplaceItemData
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("7c96915a-5482-1d25-a8cf-7a3e22563d3b")]
	[Hash(443549869)]
	public class AvatarGateEntity : Entity
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: EntityData
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("b0993ac5-f061-af6b-9452-b71b009814d0")]
	[Hash(-1503662875)]
	public class AvatarGateEntityData : EntityData
	{
	}
	/// <summary>
	/// Type: Class
	/// Inherits: MarketplaceItemData
	/// </summary>
	[EbxClassMeta(49, 8, 112, "FootballShared")]
	[Guid("431c8286-2d3d-aa1d-dec4-bc76cb6dd873")]
	[Hash(751994263)]
	public class AvatarLoadout : MarketplaceItemData
	{
		/// <summary>
		/// The only field this subclass declares, placed at 160 like the first fields of the other
		/// MarketplaceItemData subclasses here.
		/// </summary>
		protected LightDarkLimitation _LightDarkLimitation;
		[Hash(164891817)]
		[EbxFieldMeta(24709, 160u, null, false, 0)]
		[FieldIndex(19)]
		public LightDarkLimitation LightDarkLimitation
		{
			get => _LightDarkLimitation;
			set => _LightDarkLimitation = value;
		}
	}
}
