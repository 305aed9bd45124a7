/*
 * Declares data types for expression shaders, render statistics, parameter blocks and terrain
 * layers. Each class carries class-level metadata attributes, and each stored value is a protected
 * backing field behind a property that has field metadata and an index. Every class here that
 * overrides Equals also overrides GetHashCode, and the two methods compare and fold the same
 * properties in the same order using an FNV-style multiply-then-xor chain. Classes with an
 * instance GUID keep it in a protected field that can be read through a property but written only
 * through SetInstanceGuid. The two stats containers embed a default-constructed stats object, and
 * their shared base derives a display id from an explicit id, the name, or the runtime type found
 * through reflection.
 */
using System.Reflection;

namespace Sdk.Ebx {
	/// <summary>
	/// Base for the compute and raster pass types declared below. It holds only the instance GUID,
	/// which those subclasses inherit along with its accessors.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("8e496dce-899a-93bf-ab34-cfca40b097ac")]
	[HashAttribute(1393232810)]
	public class ExpressionShaderPassBase {
		/// <summary>
		/// Holds the default AssetClassGuid until SetInstanceGuid is called. The __InstanceGuid
		/// property below has no setter, so SetInstanceGuid is the only public way to change this
		/// value.
		/// </summary>
		protected AssetClassGuid	__Guid;
		/// <summary>
		/// Marked transient and read-only. Its FieldIndexAttribute of -1 lies outside the 0-and-up
		/// range that the stored properties in this file use.
		/// </summary>
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid						__InstanceGuid		{ get { return __Guid; }}
		/// <summary>
		/// Returns the same value as __InstanceGuid, because both read __Guid directly.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		/// <summary>
		/// Overwrites the GUID with no check, so passing the value already held, or a default GUID,
		/// is accepted as is.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Adds nothing to ExpressionShaderPassBase. It differs from ExpressionShaderRasterPass only by
	/// its type and its attributes.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("6c656648-a4f1-0e46-2b6a-98fe5d5c8d52")]
	[HashAttribute(227783295)]
	public class ExpressionShaderComputePass : ExpressionShaderPassBase {
	}
	/// <summary>
	/// Has no members of its own. The compute and raster permutation classes below derive from it.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("fd74aac2-59ac-0877-56f5-f47e8aded8ee")]
	[HashAttribute(-1782300051)]
	public class ExpressionShaderPermutation : IResourceObject {
	}
	/// <summary>
	/// Adds no members to ExpressionShaderPermutation and differs from
	/// ExpressionShaderRasterPermutation only by type and attributes.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("d4621f61-ef22-f9e1-d1c8-77393d0bf504")]
	[HashAttribute(998056122)]
	public class ExpressionShaderComputePermutation : ExpressionShaderPermutation {
	}
	/// <summary>
	/// Declares no members beyond what it inherits.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Render")]
	[GuidAttribute("8087f66a-c36f-c496-160d-ba38d24493bc")]
	[HashAttribute(-1084072980)]
	public class ExpressionShaderDatabase : IResourceObject {
	}
	/// <summary>
	/// Six 32-bit counters with value semantics: two instances are equal when every counter
	/// matches, even if they are different objects.
	/// </summary>
	[EbxClassMetaAttribute(16418U, 4, 24, "Render")]
	[GuidAttribute("da9df69f-8b6a-849c-8ec8-dcd93f28a052")]
	[HashAttribute(-1197185160)]
	public class ExpressionShaderFrameStats {
		/// <summary>
		/// The backing fields start at zero, so a new instance compares equal to any other new
		/// instance.
		/// </summary>
		protected uint		_PrimitiveCount;
		protected uint		_PermutationCount;
		protected uint		_IndirectDrawCallCount;
		protected uint		_InstanceCount;
		protected uint		_DrawCallCount;
		protected uint		_PermutationGroupCount;
		/// <summary>
		/// Down the declarations, the FieldIndexAttribute values on these six properties run 5, 4,
		/// 2, 0, 1, 3. Each index belongs to its property and does not follow its position in the
		/// class.
		/// </summary>
		[HashAttribute(1284579753)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint			PrimitiveCount		{ get { return _PrimitiveCount; } set { _PrimitiveCount = value; }}
		[HashAttribute(1052168993)]
		[EbxFieldMetaAttribute(16643, 4, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint			PermutationCount		{ get { return _PermutationCount; } set { _PermutationCount = value; }}
		[HashAttribute(-1578137184)]
		[EbxFieldMetaAttribute(16643, 8, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint			IndirectDrawCallCount		{ get { return _IndirectDrawCallCount; } set { _IndirectDrawCallCount = value; }}
		[HashAttribute(-543796551)]
		[EbxFieldMetaAttribute(16643, 12, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint			InstanceCount		{ get { return _InstanceCount; } set { _InstanceCount = value; }}
		[HashAttribute(683776258)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint			DrawCallCount		{ get { return _DrawCallCount; } set { _DrawCallCount = value; }}
		[HashAttribute(1805604613)]
		[EbxFieldMetaAttribute(16643, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint			PermutationGroupCount		{ get { return _PermutationGroupCount; } set { _PermutationGroupCount = value; }}
		/// <summary>
		/// Any object that is not an ExpressionShaderFrameStats, null included, gives false. A
		/// subclass instance passes the type check and is compared on these six counters alone. The
		/// comparison stops at the first counter that differs.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderFrameStats)) {
				return false;
			}
			ExpressionShaderFrameStats rhs = (ExpressionShaderFrameStats)obj;
			return (PrimitiveCount == rhs.PrimitiveCount) && (PermutationCount == rhs.PermutationCount) && (IndirectDrawCallCount == rhs.IndirectDrawCallCount) && (InstanceCount == rhs.InstanceCount) && (DrawCallCount == rhs.DrawCallCount) && (PermutationGroupCount == rhs.PermutationGroupCount);
		}
		/// <summary>
		/// For an all-zero instance, every xor adds 0 because uint.GetHashCode returns the value
		/// itself. The result is therefore Init multiplied by Prime six times, with wraparound.
		/// </summary>
		public override int GetHashCode() {
			// Hash seeds with the 32-bit FNV-1 offset basis and folds each field in with the FNV
			// prime, in the same order Equals compares them. Because the multiply comes before the
			// xor, each step computes (h * prime) ^ field. The expression is unchecked so that
			// wraparound past Int32 range is expected and never
			// throws. Equal instances therefore always hash equally, so adding a field to Equals
			// without adding it here, or the reverse, breaks dictionary and set lookups.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime ^ PrimitiveCount.GetHashCode()) * FNV1Hash.Prime ^ PermutationCount.GetHashCode()) * FNV1Hash.Prime ^ IndirectDrawCallCount.GetHashCode()) * FNV1Hash.Prime ^ InstanceCount.GetHashCode()) * FNV1Hash.Prime ^ DrawCallCount.GetHashCode()) * FNV1Hash.Prime ^ PermutationGroupCount.GetHashCode());
		}
	}
	/// <summary>
	/// Shared base for the two stats containers. It adds a Name and an overridable id on top of
	/// DataContainer.
	/// </summary>
	[EbxClassMetaAttribute(49U, 8, 16, "Render")]
	[GuidAttribute("c46b37c3-314b-3f2c-f643-60086b1962eb")]
	[HashAttribute(-985444875)]
	public class ExpressionShaderFrameStatsBase : DataContainer {
		protected CString		__id;
		protected CString		_Name;
		/// <summary>
		/// The getter does not read __id directly; it goes through the virtual GetId. Setting an
		/// empty string therefore brings back the fallback id rather than returning an empty one.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString				__Id				{
			get {
				return GetId();
			} set {
				__id = value;
			}
		}
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString				Name				{ get { return _Name; } set { _Name = value; }}
		/// <summary>
		/// Picks the first non-empty source in this order: the explicit __id as is, then Name after
		/// Sanitize, then the class attribute's Namespace joined to the runtime type name with a
		/// dot (only when GlobalAttributes.DisplayModuleInClassId is set), and finally the bare
		/// type name. For example, an ExpressionShaderPassStatsContainer with empty id and name
		/// yields its attribute's Namespace plus ".ExpressionShaderPassStatsContainer" when the
		/// flag is on. It yields just "ExpressionShaderPassStatsContainer" when the flag is off.
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "") {
				return __id;
			}
			if (_Name != "") {
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				// GetType() returns the runtime type, so a subclass reports its own name and its
				// own class attribute, not those of this base. GetCustomAttribute comes from the
				// System.Reflection import.
				EbxClassMetaAttribute Def = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace drops through to the bare type name
				// below, rather than producing an id with a leading dot.
				if (Def != null && Def.Namespace != "") {
					return Def.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
	/// <summary>
	/// Wraps one ExpressionShaderFrameStats under the inherited Name and id. It declares no Equals
	/// override of its own.
	/// </summary>
	[EbxClassMetaAttribute(49U, 8, 40, "Render")]
	[GuidAttribute("5169b0cc-d5c0-6f2d-8911-b2d106d535e8")]
	[HashAttribute(-2139999763)]
	public class ExpressionShaderFrameStatsContainer : ExpressionShaderFrameStatsBase {
		[HashAttribute(1943948771)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ExpressionShaderFrameStats				BaseStats		{ get { return _BaseStats; } set { _BaseStats = value; }}
		/// <summary>
		/// Initialized eagerly, so BaseStats reads back a zeroed stats object rather than null
		/// until something assigns it. The setter replaces the reference, so after assignment the
		/// container shares whatever instance it was given.
		/// </summary>
		protected ExpressionShaderFrameStats		_BaseStats = new ExpressionShaderFrameStats();
	}
	/// <summary>
	/// No members beyond what ParamDbFunctionContainer provides.
	/// ExpressionShaderRenderTestFunctions below has the same shape.
	/// </summary>
	[EbxClassMetaAttribute(49U, 8, 8, "Render")]
	[GuidAttribute("1054eb9c-118b-eca9-a784-87cd2bb6fdae")]
	[HashAttribute(-934501616)]
	public class ExpressionShaderFunctions : ParamDbFunctionContainer {
	}
	/// <summary>
	/// Holds a single PointerRef, and both equality and hashing rest on DecalAsset alone.
	/// </summary>
	[EbxClassMetaAttribute(34U, 8, 8, "TerrainBase")]
	[GuidAttribute("d68248cf-05d9-fb7a-d095-7c69fea01144")]
	[HashAttribute(1140669396)]
	public class ExpressionShaderLayerData {
		protected PointerRef		_DecalAsset;
		/// <summary>
		/// The field metadata names LayerGraphDecalAsset as the referenced type, but the property
		/// is typed as the general PointerRef and accepts any value of that type.
		/// </summary>
		[HashAttribute(1765897576)]
		[EbxFieldMetaAttribute(49, 0, typeof(LayerGraphDecalAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef		DecalAsset		{ get { return _DecalAsset; } set { _DecalAsset = value; }}
		/// <summary>
		/// Uses PointerRef's == operator, so that type decides what counts as the same decal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderLayerData)) {
				return false;
			}
			ExpressionShaderLayerData rhs = (ExpressionShaderLayerData)obj;
			return DecalAsset == rhs.DecalAsset;
		}
		/// <summary>
		/// A single step of the fold used elsewhere in this file: Init times Prime, xored with the
		/// hash of DecalAsset.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ DecalAsset.GetHashCode());
		}
	}
	[EbxClassMetaAttribute(16418U, 1, 0, "TerrainBase")]
	[GuidAttribute("592d5187-3d68-4541-018d-d1a1816de03d")]
	[HashAttribute(-1050550804)]
	public class ExpressionShaderOutputData {
	}
	/// <summary>
	/// Entity with no members here. ExpressionShaderParameterBlockEntity below extends it without
	/// adding any.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "WorldSim")]
	[GuidAttribute("30c1ef2c-daab-c36b-6a85-f5f73036b4fb")]
	[HashAttribute(664616293)]
	public class ShaderParameterBlockEntity : Entity {
	}
	[EbxClassMetaAttribute(49U, 4, 0, "WorldSim")]
	[GuidAttribute("2e722927-536a-67b2-5fef-edbdf12efa55")]
	[HashAttribute(-640889831)]
	public class ExpressionShaderParameterBlockEntity : ShaderParameterBlockEntity {
	}
	[EbxClassMetaAttribute(49U, 4, 0, "WorldSim")]
	[GuidAttribute("ce7b4e3d-d09f-adb0-15a7-04e500dfbdd0")]
	[HashAttribute(-1122545884)]
	public class ExpressionShaderParametersComponent : Component {
	}
	/// <summary>
	/// Mutable state whose Equals and GetHashCode cover all five properties. An instance used as a
	/// key in a hashed collection must not be changed while it is stored there, or lookups will
	/// miss it.
	/// </summary>
	[EbxClassMetaAttribute(34U, 8, 24, "WorldBase")]
	[GuidAttribute("374c96dd-552c-c226-b04a-03aaad54b2a9")]
	[HashAttribute(973132757)]
	public class ExpressionShaderParametersComponentState {
		protected ulong		_BlockHash;
		protected ulong		_CollectionId;
		protected byte		_FieldFlagChanged0;
		protected byte		_FieldFlagOverride0;
		/// <summary>
		/// Created eagerly, so BlockHandle, and its contribution to GetHashCode, start from a
		/// default-constructed handle.
		/// </summary>
		protected ParamDbBlockHandle		_BlockHandle = new ParamDbBlockHandle();
		[HashAttribute(-258597444)]
		[EbxFieldMetaAttribute(16675, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ulong		BlockHash		{ get { return _BlockHash; } set { _BlockHash = value; }}
		[HashAttribute(612783374)]
		[EbxFieldMetaAttribute(16675, 8, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ulong		CollectionId		{ get { return _CollectionId; } set { _CollectionId = value; }}
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 16, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte		FieldFlagChanged0		{ get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; }}
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16579, 17, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte		FieldFlagOverride0		{ get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; }}
		/// <summary>
		/// BlockHandle's FieldIndexAttribute is 0 although it is declared last. Indices here run 1,
		/// 2, 4, 3, 0 down the declarations.
		/// </summary>
		[HashAttribute(-42166199)]
		[EbxFieldMetaAttribute(34, 20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ParamDbBlockHandle		BlockHandle		{ get { return _BlockHandle; } set { _BlockHandle = value; }}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderParametersComponentState)) {
				return false;
			}
			ExpressionShaderParametersComponentState rhs = (ExpressionShaderParametersComponentState)obj;
			return (BlockHash == rhs.BlockHash) && (CollectionId == rhs.CollectionId) && (FieldFlagChanged0 == rhs.FieldFlagChanged0) && (FieldFlagOverride0 == rhs.FieldFlagOverride0) && (BlockHandle == rhs.BlockHandle);
		}
		/// <summary>
		/// BlockHash and CollectionId are ulong, and ulong.GetHashCode xors the low and high 32-bit
		/// halves together. For example, 0x0000000100000001 hashes to 0, the same as 0. Such values
		/// feed identical bits into this chain, and only Equals tells them apart.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime ^ BlockHash.GetHashCode()) * FNV1Hash.Prime ^ CollectionId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ BlockHandle.GetHashCode());
		}
	}
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("b9e3df7d-43ea-364b-d18e-ed8acccef9c9")]
	[HashAttribute(-1083848009)]
	public class ExpressionShaderPassBinding : IResourceObject {
	}
	/// <summary>
	/// Repeats the instance-GUID pattern of ExpressionShaderPassBase without deriving from it. The
	/// two types share no base in this file.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("ff6e01d6-9b70-3373-bec7-961cd6d46e57")]
	[HashAttribute(-964274492)]
	public class ExpressionShaderPassFormatsProvider {
		protected AssetClassGuid	__Guid;
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid						__InstanceGuid		{ get { return __Guid; }}
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Same GUID-only shape as the formats provider above, and likewise not related to
	/// ExpressionShaderPassBase by inheritance.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("e774ce51-0896-e22e-fdb1-40ba2e44c90a")]
	[HashAttribute(695274173)]
	public class ExpressionShaderPassSortMethodOverride {
		protected AssetClassGuid	__Guid;
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid						__InstanceGuid		{ get { return __Guid; }}
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Per-pass counterpart of ExpressionShaderFrameStats: the same six counters plus a PassName,
	/// which takes field index 0 and pushes every counter's index up by one.
	/// </summary>
	[EbxClassMetaAttribute(34U, 8, 32, "Render")]
	[GuidAttribute("8af984fd-332d-6623-8afa-eee24ec34570")]
	[HashAttribute(1381499074)]
	public class ExpressionShaderPassStats {
		protected CString		_PassName;
		protected uint		_PrimitiveCount;
		protected uint		_PermutationCount;
		protected uint		_IndirectDrawCallCount;
		protected uint		_InstanceCount;
		protected uint		_DrawCallCount;
		protected uint		_PermutationGroupCount;
		[HashAttribute(1379502279)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString				PassName				{ get { return _PassName; } set { _PassName = value; }}
		[HashAttribute(1284579753)]
		[EbxFieldMetaAttribute(16643, 8, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint			PrimitiveCount		{ get { return _PrimitiveCount; } set { _PrimitiveCount = value; }}
		[HashAttribute(1052168993)]
		[EbxFieldMetaAttribute(16643, 12, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint			PermutationCount		{ get { return _PermutationCount; } set { _PermutationCount = value; }}
		[HashAttribute(-1578137184)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint			IndirectDrawCallCount		{ get { return _IndirectDrawCallCount; } set { _IndirectDrawCallCount = value; }}
		[HashAttribute(-543796551)]
		[EbxFieldMetaAttribute(16643, 20, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint			InstanceCount		{ get { return _InstanceCount; } set { _InstanceCount = value; }}
		[HashAttribute(683776258)]
		[EbxFieldMetaAttribute(16643, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint			DrawCallCount		{ get { return _DrawCallCount; } set { _DrawCallCount = value; }}
		[HashAttribute(1805604613)]
		[EbxFieldMetaAttribute(16643, 28, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint			PermutationGroupCount		{ get { return _PermutationGroupCount; } set { _PermutationGroupCount = value; }}
		/// <summary>
		/// PassName is compared first, using CString's == operator. Two passes with identical
		/// counters but different names are therefore unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderPassStats)) {
				return false;
			}
			ExpressionShaderPassStats rhs = (ExpressionShaderPassStats)obj;
			return (PassName == rhs.PassName) && (PrimitiveCount == rhs.PrimitiveCount) && (PermutationCount == rhs.PermutationCount) && (IndirectDrawCallCount == rhs.IndirectDrawCallCount) && (InstanceCount == rhs.InstanceCount) && (DrawCallCount == rhs.DrawCallCount) && (PermutationGroupCount == rhs.PermutationGroupCount);
		}
		/// <summary>
		/// PassName is folded in first, matching its place in Equals. Swapping two counters, for
		/// example DrawCallCount 3 and InstanceCount 0 versus 0 and 3, usually changes the hash,
		/// because earlier values pass through more multiplications by Prime.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((((FNV1Hash.Init * FNV1Hash.Prime ^ PassName.GetHashCode()) * FNV1Hash.Prime ^ PrimitiveCount.GetHashCode()) * FNV1Hash.Prime ^ PermutationCount.GetHashCode()) * FNV1Hash.Prime ^ IndirectDrawCallCount.GetHashCode()) * FNV1Hash.Prime ^ InstanceCount.GetHashCode()) * FNV1Hash.Prime ^ DrawCallCount.GetHashCode()) * FNV1Hash.Prime ^ PermutationGroupCount.GetHashCode());
		}
	}
	/// <summary>
	/// Same shape as ExpressionShaderFrameStatsContainer but holding an ExpressionShaderPassStats.
	/// It inherits the id fallback logic of GetId.
	/// </summary>
	[EbxClassMetaAttribute(49U, 8, 48, "Render")]
	[GuidAttribute("b7c224c9-3fa7-cf18-e343-7370162190f1")]
	[HashAttribute(393776178)]
	public class ExpressionShaderPassStatsContainer : ExpressionShaderFrameStatsBase {
		[HashAttribute(-1668875151)]
		[EbxFieldMetaAttribute(34, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ExpressionShaderPassStats				PassStats		{ get { return _PassStats; } set { _PassStats = value; }}
		/// <summary>
		/// Eager default, as in the frame stats container. A new instance's PassStats has every
		/// counter at zero and the default PassName.
		/// </summary>
		protected ExpressionShaderPassStats		_PassStats = new ExpressionShaderPassStats();
	}
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("3a4a382e-51ca-502e-afc9-b78fb40ab87b")]
	[HashAttribute(-1150430494)]
	public class ExpressionShaderRasterPass : ExpressionShaderPassBase {
	}
	/// <summary>
	/// Raster counterpart of ExpressionShaderComputePermutation, with no members of its own.
	/// </summary>
	[EbxClassMetaAttribute(49U, 4, 0, "Shaders")]
	[GuidAttribute("8318afd4-2958-a7b3-2409-6a15345662b0")]
	[HashAttribute(1451171715)]
	public class ExpressionShaderRasterPermutation : ExpressionShaderPermutation {
	}
	[EbxClassMetaAttribute(49U, 8, 8, "Render")]
	[GuidAttribute("9c26ab29-63aa-9e0d-d43c-6c8fd343c647")]
	[HashAttribute(1908299173)]
	public class ExpressionShaderRenderTestFunctions : ParamDbFunctionContainer {
	}
	/// <summary>
	/// Adds one flag to SystemSettings. Wireframe stays false until it is set.
	/// </summary>
	[EbxClassMetaAttribute(49U, 8, 24, "Render")]
	[GuidAttribute("c6e1eccc-4a84-0ce7-6d7d-a52184983cd7")]
	[HashAttribute(1418921316)]
	public class ExpressionShaderRenderTestSettings : SystemSettings {
		protected bool		_Wireframe;
		[HashAttribute(739148046)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool		Wireframe		{ get { return _Wireframe; } set { _Wireframe = value; }}
	}
	/// <summary>
	/// Five raw fields of 8, 1, 1, 2 and 4 bytes, compared and hashed member by member. No code in
	/// this class interprets their values.
	/// </summary>
	[EbxClassMetaAttribute(16418U, 8, 16, "Shaders")]
	[GuidAttribute("7260ce61-6cd8-0efd-a0c0-a71dbf10932f")]
	[HashAttribute(-1007760724)]
	public class ExpressionShaderResourceParameter {
		protected ulong		_data;
		protected byte		_type;
		protected byte		_extra0;
		protected ushort		_extra1;
		protected uint		_extra2;
		[HashAttribute(-648855821)]
		[EbxFieldMetaAttribute(16675, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ulong		data		{ get { return _data; } set { _data = value; }}
		[HashAttribute(889753733)]
		[EbxFieldMetaAttribute(16579, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte		type		{ get { return _type; } set { _type = value; }}
		[HashAttribute(-618163948)]
		[EbxFieldMetaAttribute(16579, 9, null, false, 0)]
		[FieldIndexAttribute(2)]
		public byte		extra0		{ get { return _extra0; } set { _extra0 = value; }}
		[HashAttribute(-256225628)]
		[EbxFieldMetaAttribute(16611, 10, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ushort		extra1		{ get { return _extra1; } set { _extra1 = value; }}
		[HashAttribute(-1825410798)]
		[EbxFieldMetaAttribute(16643, 12, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint		extra2		{ get { return _extra2; } set { _extra2 = value; }}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderResourceParameter)) {
				return false;
			}
			ExpressionShaderResourceParameter rhs = (ExpressionShaderResourceParameter)obj;
			return (data == rhs.data) && (type == rhs.type) && (extra0 == rhs.extra0) && (extra1 == rhs.extra1) && (extra2 == rhs.extra2);
		}
		/// <summary>
		/// data goes through ulong.GetHashCode, which folds its two halves together. type, extra0,
		/// extra1 and extra2 each hash to their own numeric value.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime ^ data.GetHashCode()) * FNV1Hash.Prime ^ type.GetHashCode()) * FNV1Hash.Prime ^ extra0.GetHashCode()) * FNV1Hash.Prime ^ extra1.GetHashCode()) * FNV1Hash.Prime ^ extra2.GetHashCode());
		}
	}
	/// <summary>
	/// Eight independent bool properties, all false on a new instance. Equality requires all eight
	/// to match.
	/// </summary>
	[EbxClassMetaAttribute(16418U, 1, 8, "Shaders")]
	[GuidAttribute("fef7f890-83f9-2b50-2979-edad8cbdc3d4")]
	[HashAttribute(-878812780)]
	public class ExpressionShaderSystemForceEs {
		protected bool		_Water;
		protected bool		_Mesh;
		protected bool		_LensFlare;
		protected bool		_Vfx;
		protected bool		_Movies;
		protected bool		_Terrain;
		protected bool		_TerrainTextureGeneration;
		protected bool		_Decal;
		/// <summary>
		/// Down the declarations, the indices run 6, 0, 5, 3, 7, 1, 2, 4. Each index belongs to its
		/// property, not to its position.
		/// </summary>
		[HashAttribute(902294487)]
		[EbxFieldMetaAttribute(16547, 0, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool		Water		{ get { return _Water; } set { _Water = value; }}
		[HashAttribute(-638242945)]
		[EbxFieldMetaAttribute(16547, 1, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool		Mesh		{ get { return _Mesh; } set { _Mesh = value; }}
		[HashAttribute(584110066)]
		[EbxFieldMetaAttribute(16547, 2, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool		LensFlare		{ get { return _LensFlare; } set { _LensFlare = value; }}
		[HashAttribute(116703697)]
		[EbxFieldMetaAttribute(16547, 3, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool		Vfx		{ get { return _Vfx; } set { _Vfx = value; }}
		[HashAttribute(1357992088)]
		[EbxFieldMetaAttribute(16547, 4, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool		Movies		{ get { return _Movies; } set { _Movies = value; }}
		[HashAttribute(193983508)]
		[EbxFieldMetaAttribute(16547, 5, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool		Terrain		{ get { return _Terrain; } set { _Terrain = value; }}
		[HashAttribute(-1797962031)]
		[EbxFieldMetaAttribute(16547, 6, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool		TerrainTextureGeneration		{ get { return _TerrainTextureGeneration; } set { _TerrainTextureGeneration = value; }}
		[HashAttribute(2127398849)]
		[EbxFieldMetaAttribute(16547, 7, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool		Decal		{ get { return _Decal; } set { _Decal = value; }}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ExpressionShaderSystemForceEs)) {
				return false;
			}
			ExpressionShaderSystemForceEs rhs = (ExpressionShaderSystemForceEs)obj;
			return (Water == rhs.Water) && (Mesh == rhs.Mesh) && (LensFlare == rhs.LensFlare) && (Vfx == rhs.Vfx) && (Movies == rhs.Movies) && (Terrain == rhs.Terrain) && (TerrainTextureGeneration == rhs.TerrainTextureGeneration) && (Decal == rhs.Decal);
		}
		/// <summary>
		/// bool.GetHashCode gives 1 for true and 0 for false, so each step xors in at most the
		/// lowest bit. An all-false instance hashes to Init multiplied by Prime eight times.
		/// Setting only Decal flips the lowest bit of that result.
		/// </summary>
		public override int GetHashCode() {
			return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime ^ Water.GetHashCode()) * FNV1Hash.Prime ^ Mesh.GetHashCode()) * FNV1Hash.Prime ^ LensFlare.GetHashCode()) * FNV1Hash.Prime ^ Vfx.GetHashCode()) * FNV1Hash.Prime ^ Movies.GetHashCode()) * FNV1Hash.Prime ^ Terrain.GetHashCode()) * FNV1Hash.Prime ^ TerrainTextureGeneration.GetHashCode()) * FNV1Hash.Prime ^ Decal.GetHashCode());
		}
	}
}
