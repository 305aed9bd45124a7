/*
 * Declares data types for an asset format; most properties wrap a protected backing field and
 * carry hash, field-metadata and field-index attributes for reflection elsewhere. The asset
 * classes hold other objects either inline (embedded lists and structs) or through PointerRef
 * links, and the typeof in each EbxFieldMeta names what a link or list element refers to. The five
 * types with no base class override Equals and GetHashCode member by member, folding member hashes
 * together in a fixed order with an FNV-style xor-and-multiply chain. The two DataContainer types
 * work out their display id when it is read, through a virtual GetId.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
/// <summary>
/// Shape asset that stores Triangles and OutsideEdges as embedded objects but keyframes and
/// formations as PointerRef links. FieldIndex values here run from 1 to 8 in an order unlike the
/// declaration order, so moving a property does not renumber it.
/// </summary>
[EbxClassMeta(48, 8, 72, "TormetroGPAiPositioningShared")]
[Guid("7bae72c1-3ba9-323f-b4d8-bdfcd812479b")]
[TypeInfoGuid("323f3ba9-d8b4-fcbd-d812-479b7ac85594")]
[Hash(846911542)]
public class BlueLockShapeData : Asset
{
	[Hash(-1036592973)]
	[EbxFieldMeta(68, 32, typeof(BluTriangleData), true, 32)]
	[FieldIndex(7)]
	public List<BluTriangleData> Triangles { get { return _Triangles; } set { _Triangles = value; } }
	/// <summary>
	/// Elements are PointerRef links, not BluShapeKeyData objects; each key in turn links on to
	/// BluShapeKeyPositionData through its own KeyPositions list.
	/// </summary>
	[Hash(-1057688033)]
	[EbxFieldMeta(68, 40, typeof(BluShapeKeyData), true, 48)]
	[FieldIndex(6)]
	public List<PointerRef> Keyframes { get { return _Keyframes; } set { _Keyframes = value; } }
	[Hash(-1537938988)]
	[EbxFieldMeta(68, 48, typeof(BluEdgeData), true, 32)]
	[FieldIndex(8)]
	public List<BluEdgeData> OutsideEdges { get { return _OutsideEdges; } set { _OutsideEdges = value; } }
	[Hash(-670805468)]
	[EbxFieldMeta(49, 56, typeof(BlueLockFormationData), false, 0)]
	[FieldIndex(2)]
	public PointerRef PrimaryFormation { get { return _PrimaryFormation; } set { _PrimaryFormation = value; } }
	[Hash(-175321754)]
	[EbxFieldMeta(68, 64, typeof(BlueLockFormationData), true, 48)]
	[FieldIndex(3)]
	public List<PointerRef> AlternateFormations { get { return _AlternateFormations; } set { _AlternateFormations = value; } }
	[Hash(1913279269)]
	[EbxFieldMeta(32, 72, null, false, 0)]
	[FieldIndex(5)]
	public BlueLockBacklineFillSettings BacklineFillSettings { get { return _BacklineFillSettings; } set { _BacklineFillSettings = value; } }
	[Hash(-1473577787)]
	[EbxFieldMeta(16517, 96, null, false, 0)]
	[FieldIndex(1)]
	public BlueLockShapeType ShapeType { get { return _ShapeType; } set { _ShapeType = value; } }
	[Hash(-437965850)]
	[EbxFieldMeta(16691, 100, null, false, 0)]
	[FieldIndex(4)]
	public float OffsideClampingSmoothness { get { return _OffsideClampingSmoothness; } set { _OffsideClampingSmoothness = value; } }
	/// <summary>
	/// Lists and BacklineFillSettings start as new empty instances, so a freshly built asset can be
	/// appended to at once. The setters store whatever they are given, including null, without
	/// copying it. PointerRef, enum and float fields start at their defaults.
	/// </summary>
	protected List<BluTriangleData> _Triangles = new List<BluTriangleData>();
	protected PointerRef _PrimaryFormation;
	protected List<PointerRef> _Keyframes = new List<PointerRef>();
	protected List<BluEdgeData> _OutsideEdges = new List<BluEdgeData>();
	protected List<PointerRef> _AlternateFormations = new List<PointerRef>();
	protected BlueLockBacklineFillSettings _BacklineFillSettings = new BlueLockBacklineFillSettings();
	protected BlueLockShapeType _ShapeType;
	protected float _OffsideClampingSmoothness;
}

/// <summary>
/// Has no members of its own. It only sits in the chain Asset, BundleBaseAsset,
/// SharedBundleBaseAsset, BlueprintBundle, so code typed against either base accepts a
/// BlueprintBundle.
/// </summary>
[EbxClassMeta(48, 8, 16, "Entity")]
[Guid("3628b2a6-597a-2b23-142b-847d9575a695")]
[TypeInfoGuid("2b23597a-2b14-7d84-9575-a695122317f2")]
[Hash(-1759340337)]
public class BundleBaseAsset : Asset
{
}

[EbxClassMeta(48, 8, 16, "Entity")]
[Guid("7da119fb-fea6-63f8-689a-a65e45967df0")]
[TypeInfoGuid("63f8fea6-9a68-5ea6-4596-7df02fc7c16e")]
[Hash(737953297)]
public class SharedBundleBaseAsset : BundleBaseAsset
{
}

[EbxClassMeta(48, 8, 24, "Entity")]
[Guid("54ce02ce-1d72-ac0c-107e-e516dbe1e749")]
[TypeInfoGuid("ac0c1d72-7e10-16e5-dbe1-e74979e3c67e")]
[Hash(-796540397)]
public class BlueprintBundle : SharedBundleBaseAsset
{
	/// <summary>
	/// A link, and its metadata names Blueprint as the target type. The bundle adds nothing else to
	/// its bases.
	/// </summary>
	[Hash(-983993619)]
	[EbxFieldMeta(49, 32, typeof(Blueprint), false, 0)]
	[FieldIndex(1)]
	public PointerRef Blueprint { get { return _Blueprint; } set { _Blueprint = value; } }
	protected PointerRef _Blueprint;
}

/// <summary>
/// Value-like pair of a group name and a numeric group identifier. Both members take part in
/// equality and hashing, so two infos with the same name but different identifiers are distinct.
/// </summary>
[EbxClassMeta(32, 8, 8, "Resource")]
[Guid("17ad4b52-692e-3a70-266a-94a5fe9de15d")]
[TypeInfoGuid("3a70692e-6a26-a594-fe9d-e15db8b062c3")]
[Hash(-1473553835)]
public class BundleSettingsInfo
{
	[Hash(-1405372454)]
	[EbxFieldMeta(115, 0, null, false, 0)]
	[FieldIndex(1)]
	public CString GroupName { get { return _GroupName; } set { _GroupName = value; } }
	[Hash(-508237115)]
	[EbxFieldMeta(16643, 8, null, false, 0)]
	[FieldIndex(0)]
	public uint GroupIdentifier { get { return _GroupIdentifier; } set { _GroupIdentifier = value; } }
	protected CString _GroupName;
	protected uint _GroupIdentifier;
	public override bool Equals(object obj)
	{
		// The is-test also lets instances of derived types through the cast below.
		if (obj == null || !(obj is BundleSettingsInfo))
		{
			return false;
		}
		BundleSettingsInfo rhs = (BundleSettingsInfo)obj;
		// Names are compared by text, not by CString instance, so two distinct CString objects
		// with the same text count as equal.
		return GroupName == rhs.GroupName && GroupIdentifier == rhs.GroupIdentifier;
	}
	public override int GetHashCode()
	{
		// Starts from Init*Prime, wrapped by unchecked so the constant product cannot throw. It
		// xors in the name hash and multiplies by Prime, then xors the identifier in without a
		// final multiply. uint.GetHashCode returns the same bits as an int, so identifiers 4 and 5
		// give hashes that differ only in the lowest bit.
		int result = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GroupName.GetHashCode()) * FNV1Hash.Prime;
		return result ^ GroupIdentifier.GetHashCode();
	}
}

/// <summary>
/// Holds a BundleSettingsInfo and a BundleHeapInfo inline. Both are created by the field
/// initializers, so neither is null on a new instance.
/// </summary>
[EbxClassMeta(32, 8, 24, "Entity")]
[Guid("cd01a062-fa03-61f7-99e0-a52d7ee98f2c")]
[TypeInfoGuid("61f7fa03-e099-2da5-7ee9-8f2c3075767a")]
[Hash(1212035275)]
public class BlueprintBundleSettings
{
	[Hash(-1473553835)]
	[EbxFieldMeta(32, 0, null, false, 0)]
	[FieldIndex(1)]
	public BundleSettingsInfo BundleSettingsInfo { get { return _BundleSettingsInfo; } set { _BundleSettingsInfo = value; } }
	[Hash(2104385104)]
	[EbxFieldMeta(32, 16, null, false, 0)]
	[FieldIndex(0)]
	public BundleHeapInfo Heap { get { return _Heap; } set { _Heap = value; } }
	protected BundleSettingsInfo _BundleSettingsInfo = new BundleSettingsInfo();
	protected BundleHeapInfo _Heap = new BundleHeapInfo();
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is BlueprintBundleSettings))
		{
			return false;
		}
		BlueprintBundleSettings rhs = (BlueprintBundleSettings)obj;
		// BundleSettingsInfo is compared by value through its own Equals, Heap with ==.
		return object.Equals(BundleSettingsInfo, rhs.BundleSettingsInfo) && Heap == rhs.Heap;
	}
	public override int GetHashCode()
	{
		// Uses the same chain with BundleSettingsInfo first and Heap last. Only the first hash is
		// multiplied by Prime, so swapping the two values gives a different result.
		int result = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BundleSettingsInfo.GetHashCode()) * FNV1Hash.Prime;
		return result ^ Heap.GetHashCode();
	}
}

/// <summary>
/// Can nest itself: ParentBlueprintBundleReference and AutoLoadBundles hold embedded
/// BlueprintBundleReference objects rather than PointerRef links, and Parents holds
/// SharedBundleReference objects the same way.
/// </summary>
[EbxClassMeta(32, 8, 48, "Entity")]
[Guid("34e56ead-c3d2-9c30-970d-5af393215102")]
[TypeInfoGuid("9c30c3d2-0d97-f35a-9321-51024148980f")]
[Hash(186290330)]
public class BlueprintBundleReference
{
	[Hash(1006203450)]
	[EbxFieldMeta(32, 0, null, false, 0)]
	[FieldIndex(1)]
	public BlueprintBundleSettings Settings { get { return _Settings; } set { _Settings = value; } }
	[Hash(1311829619)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndex(0)]
	public CString Name { get { return _Name; } set { _Name = value; } }
	[Hash(-2009498038)]
	[EbxFieldMeta(68, 40, typeof(BlueprintBundleReference), true, 32)]
	[FieldIndex(3)]
	public List<BlueprintBundleReference> ParentBlueprintBundleReference { get { return _ParentBlueprintBundleReference; } set { _ParentBlueprintBundleReference = value; } }
	[Hash(1569056806)]
	[EbxFieldMeta(68, 48, typeof(SharedBundleReference), true, 32)]
	[FieldIndex(2)]
	public List<SharedBundleReference> Parents { get { return _Parents; } set { _Parents = value; } }
	[Hash(-2110846135)]
	[EbxFieldMeta(68, 56, typeof(BlueprintBundleReference), true, 32)]
	[FieldIndex(4)]
	public List<BlueprintBundleReference> AutoLoadBundles { get { return _AutoLoadBundles; } set { _AutoLoadBundles = value; } }
	[Hash(141134449)]
	[EbxFieldMeta(16547, 64, null, false, 0)]
	[FieldIndex(6)]
	public bool Instanced { get { return _Instanced; } set { _Instanced = value; } }
	[Hash(1392033770)]
	[EbxFieldMeta(16547, 65, null, false, 0)]
	[FieldIndex(5)]
	public bool ContainsControllable { get { return _ContainsControllable; } set { _ContainsControllable = value; } }
	protected BlueprintBundleSettings _Settings = new BlueprintBundleSettings();
	protected CString _Name;
	protected List<BlueprintBundleReference> _ParentBlueprintBundleReference = new List<BlueprintBundleReference>();
	protected List<SharedBundleReference> _Parents = new List<SharedBundleReference>();
	protected List<BlueprintBundleReference> _AutoLoadBundles = new List<BlueprintBundleReference>();
	protected bool _Instanced;
	protected bool _ContainsControllable;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is BlueprintBundleReference))
		{
			return false;
		}
		BlueprintBundleReference rhs = (BlueprintBundleReference)obj;
		// object.Equals gives true when both Settings are null and false when only one is.
		// Otherwise it defers to BlueprintBundleSettings.Equals. The other six members are
		// compared with their own == operators.
		return object.Equals(Settings, rhs.Settings) && Name == rhs.Name && ParentBlueprintBundleReference == rhs.ParentBlueprintBundleReference && Parents == rhs.Parents && AutoLoadBundles == rhs.AutoLoadBundles && Instanced == rhs.Instanced && ContainsControllable == rhs.ContainsControllable;
	}
	public override int GetHashCode()
	{
		// Folds seven hashes in the same order that Equals checks the members, multiplying by
		// Prime after each one except the last. Since bool hashes to 1 or 0, toggling
		// ContainsControllable flips just bit 0 of the result, while a change in Instanced is
		// multiplied by Prime first and spreads across the bits.
		int result = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Settings.GetHashCode()) * FNV1Hash.Prime;
		result = (result ^ Name.GetHashCode()) * FNV1Hash.Prime;
		result = (result ^ ParentBlueprintBundleReference.GetHashCode()) * FNV1Hash.Prime;
		result = (result ^ Parents.GetHashCode()) * FNV1Hash.Prime;
		result = (result ^ AutoLoadBundles.GetHashCode()) * FNV1Hash.Prime;
		result = (result ^ Instanced.GetHashCode()) * FNV1Hash.Prime;
		return result ^ ContainsControllable.GetHashCode();
	}
}

/// <summary>
/// Pairs a name with a link whose metadata names RenderableBlueprint. Equality and hashing use both
/// members, name first.
/// </summary>
[EbxClassMeta(32, 8, 8, "TormetroRenderingShared")]
[Guid("c6a1fdde-bf26-a281-2e73-0cc3af2f2822")]
[TypeInfoGuid("a281bf26-732e-c30c-af2f-282200aadb71")]
[Hash(39415905)]
public class BlueprintInfo
{
	[Hash(1311829619)]
	[EbxFieldMeta(115, 0, null, false, 0)]
	[FieldIndex(0)]
	public CString Name { get { return _Name; } set { _Name = value; } }
	[Hash(-983993619)]
	[EbxFieldMeta(49, 8, typeof(RenderableBlueprint), false, 0)]
	[FieldIndex(1)]
	public PointerRef Blueprint { get { return _Blueprint; } set { _Blueprint = value; } }
	protected CString _Name;
	protected PointerRef _Blueprint;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is BlueprintInfo))
		{
			return false;
		}
		BlueprintInfo rhs = (BlueprintInfo)obj;
		return Name == rhs.Name && Blueprint == rhs.Blueprint;
	}
	public override int GetHashCode()
	{
		int result = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime;
		return result ^ Blueprint.GetHashCode();
	}
}

/// <summary>
/// MonitoredTag subclass that adds a position offset, a rotation offset, a link to a
/// JointMapTemplateIDAsset and a LocalOffset flag. Both Vec3 offsets start as new instances.
/// </summary>
[EbxClassMeta(48, 16, 96, "AnimationInterop")]
[Guid("da4c5f16-4e30-d5ff-99d3-b9875c391d6d")]
[TypeInfoGuid("d5ff4e30-d399-87b9-5c39-1d6d29c9c6bc")]
[Hash(287464022)]
public class JointSelectionAndOffsetTagAsset : MonitoredTag
{
	[Hash(-1396589020)]
	[EbxFieldMeta(32, 64, null, false, 0)]
	[FieldIndex(6)]
	public Vec3 PosOffset { get { return _PosOffset; } set { _PosOffset = value; } }
	[Hash(-253816195)]
	[EbxFieldMeta(32, 80, null, false, 0)]
	[FieldIndex(7)]
	public Vec3 RotOffset { get { return _RotOffset; } set { _RotOffset = value; } }
	[Hash(603413525)]
	[EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
	[FieldIndex(8)]
	public PointerRef Joint { get { return _Joint; } set { _Joint = value; } }
	[Hash(-1487121637)]
	[EbxFieldMeta(16547, 104, null, false, 0)]
	[FieldIndex(9)]
	public bool LocalOffset { get { return _LocalOffset; } set { _LocalOffset = value; } }
	protected Vec3 _PosOffset = new Vec3();
	protected Vec3 _RotOffset = new Vec3();
	protected PointerRef _Joint;
	protected bool _LocalOffset;
}

/// <summary>
/// Continues the base's field numbering: the base uses indexes 6 to 9 and this class goes on from
/// 10 to 13, so the numbering runs across the inheritance chain.
/// </summary>
[EbxClassMeta(48, 16, 112, "AnimationInterop")]
[Guid("51189ef6-0bf5-e009-1bb3-ee5b3f59d982")]
[TypeInfoGuid("e0090bf5-b31b-5bee-3f59-d982ffffffff")]
[Hash(944519174)]
public class BlueprintVfxTagAsset : JointSelectionAndOffsetTagAsset
{
	[Hash(1810458489)]
	[EbxFieldMeta(49, 112, typeof(EffectBlueprint), false, 0)]
	[FieldIndex(10)]
	public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
	[Hash(-1918021989)]
	[EbxFieldMeta(16691, 120, null, false, 0)]
	[FieldIndex(11)]
	public float FadeOutLength { get { return _FadeOutLength; } set { _FadeOutLength = value; } }
	[Hash(-1032798775)]
	[EbxFieldMeta(16547, 124, null, false, 0)]
	[FieldIndex(12)]
	public bool StopEffectOnExit { get { return _StopEffectOnExit; } set { _StopEffectOnExit = value; } }
	[Hash(1333331456)]
	[EbxFieldMeta(16547, 125, null, false, 0)]
	[FieldIndex(13)]
	public bool FadeOutOnStop { get { return _FadeOutOnStop; } set { _FadeOutOnStop = value; } }
	protected PointerRef _Effect;
	protected float _FadeOutLength;
	protected bool _StopEffectOnExit;
	protected bool _FadeOutOnStop;
}

/// <summary>
/// Data container that pairs a ball position with links to key positions, which Keyframes in
/// BlueLockShapeData points at.
/// </summary>
[EbxClassMeta(48, 8, 24, "TormetroGPAiPositioningShared")]
[Guid("e59fcbbe-2993-bded-7439-194a47ccdd25")]
[TypeInfoGuid("bded2993-3974-4a19-47cc-dd25e86ad003")]
[Hash(-784372246)]
public class BluShapeKeyData : DataContainer
{
	/// <summary>
	/// The getter goes through GetId while the setter writes __id directly. After an empty value is
	/// set, a read returns the derived type name rather than what was stored. Index -2 keeps this
	/// annotation apart from the real fields, which start at 0.
	/// </summary>
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[Hash(912469257)]
	[EbxFieldMeta(68, 24, typeof(BluShapeKeyPositionData), true, 48)]
	[FieldIndex(1)]
	public List<PointerRef> KeyPositions { get { return _KeyPositions; } set { _KeyPositions = value; } }
	[Hash(-76022792)]
	[EbxFieldMeta(32, 32, null, false, 0)]
	[FieldIndex(0)]
	public Vec2 BallPosition { get { return _BallPosition; } set { _BallPosition = value; } }
	protected CString __id;
	protected List<PointerRef> _KeyPositions = new List<PointerRef>();
	protected Vec2 _BallPosition = new Vec2();

	/// <summary>
	/// An empty stored id falls back to the type name, optionally prefixed with the class-meta
	/// namespace. For example, this class would show
	/// "TormetroGPAiPositioningShared.BluShapeKeyData" when the global flag is on, and
	/// "BluShapeKeyData" when it is off.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute EbxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (EbxClassMeta != null && EbxClassMeta.Namespace != "")
				{
					return EbxClassMeta.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}

[EbxClassMeta(48, 8, 16, "TormetroGPAiPositioningShared")]
[Guid("a0ebbf34-1e36-bb0d-940d-a7ce4a03fae6")]
[TypeInfoGuid("bb0d1e36-0d94-cea7-4a03-fae6488eee70")]
[Hash(-120702883)]
public class BluShapeKeyPositionData : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[Hash(-612271407)]
	[EbxFieldMeta(32, 24, null, false, 0)]
	[FieldIndex(0)]
	public Vec2 Position { get { return _Position; } set { _Position = value; } }
	protected CString __id;
	protected Vec2 _Position = new Vec2();

	/// <summary>
	/// Same id logic as BluShapeKeyData. Because GetType() returns the runtime type, a
	/// BluShapeKeyPlayerPositionData falls back to "BluShapeKeyPlayerPositionData", or to that name
	/// prefixed with its own attribute's namespace when the flag is on.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute EbxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A type without EbxClassMetaAttribute, or one with an empty namespace, falls
				// through to the bare type name even when the flag is set.
				if (EbxClassMeta != null && EbxClassMeta.Namespace != "")
				{
					return EbxClassMeta.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}

/// <summary>
/// Adds no members. It inherits Position and the virtual GetId, which reports this subclass's own
/// name.
/// </summary>
[EbxClassMeta(48, 8, 16, "TormetroGPAiPositioningShared")]
[Guid("cc561a01-e67e-cc73-873b-9adf8fd6e1dd")]
[TypeInfoGuid("cc73e67e-3b87-df9a-8fd6-e1ddfdc5ca80")]
[Hash(882712989)]
public class BluShapeKeyPlayerPositionData : BluShapeKeyPositionData
{
}

/// <summary>
/// Holds one list of ints. Its metadata gives no element type through typeof, unlike the object
/// lists above.
/// </summary>
[EbxClassMeta(32, 8, 8, "TormetroGPAiPositioningShared")]
[Guid("c88134a9-af14-8faa-384f-5e0ee55b88d6")]
[TypeInfoGuid("8faaaf14-4f38-0e5e-e55b-88d6441196eb")]
[Hash(-207200354)]
public class BluTriangleData
{
	[Hash(243818284)]
	[EbxFieldMeta(68, 0, null, true, 16627)]
	[FieldIndex(0)]
	public List<int> VertIndexes { get { return _VertIndexes; } set { _VertIndexes = value; } }
	protected List<int> _VertIndexes = new List<int>();
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is BluTriangleData))
		{
			return false;
		}
		BluTriangleData rhs = (BluTriangleData)obj;
		return VertIndexes == rhs.VertIndexes;
	}
	public override int GetHashCode()
	{
		// With only one member, the chain stops after a single xor: (Init*Prime) ^ the list's
		// hash, with no multiply after it.
		return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VertIndexes.GetHashCode();
	}
}

}
