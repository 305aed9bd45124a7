/*
 * Defines data shapes for a set of EBX types. Each is a class whose attributes carry type
 * metadata, a GUID and a hash, and whose properties wrap protected backing fields that have their
 * own field metadata and a FieldIndex. The DataContainer classes each carry a copy of GetId, which
 * returns an explicit id or, when that id equals "", a name built from the runtime type. That name
 * is prefixed with the EbxClassMeta namespace when the global DisplayModuleInClassId switch is on.
 * Three struct-style classes override GetHashCode and Equals over all their fields, and several
 * classes are empty and carry attributes only.
 */
using System;
using System.Collections.Generic; // Used for lists
using System.Reflection;

namespace Sdk.Ebx
{
	#pragma warning disable
	#region EbxClasses

	/// <summary>
	/// [EBX-Type] MessageCenter_PropertyWrapper (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 8, "MessageCenterShared")]
	[Guid("5133dff5-c0fb-a5b5-fddd-000fa9d3af34")]
	[Hash(455343028)]
	public class MessageCenter_PropertyWrapper : DataContainer
	{

		/// <summary>
		/// Explicit id. When it compares equal to "", GetId substitutes a name derived from the
		/// type, so the getter never hands back that empty value.
		/// </summary>
		protected CString __id;
		
		/// <summary>
		/// The getter and setter are asymmetric. The setter stores the raw value, but the getter
		/// goes through GetId, so assigning a value equal to "" makes the getter report the derived
		/// name again.
		/// </summary>
		[IsTransient(), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
		    get { return GetId(); }
		    set { this.__id = value; }
		}
		
		/// <summary>
		/// Virtual, so a subclass can replace the fallback rule. GetType() reads the runtime type,
		/// so a subclass instance reports its own class name, and the attribute lookup starts from
		/// that runtime type as well.
		/// </summary>
		protected virtual CString GetId()
		{
		    if (this.__id == "")
		    {
		        // The switch is read on every call, so flipping it changes the ids reported by all
		        // objects whose own id is empty, without touching them.
		        if (GlobalAttributes.DisplayModuleInClassId)
		        {
		            // This reflection lookup runs again on every call while the id is empty,
		            // because nothing is cached.
		            var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
		            // A missing attribute and a Namespace equal to "" both fall through to the
		            // bare type name.
		            if (attribute != null && attribute.Namespace != "")
		            {
		                // For example, if the attribute's Namespace were "MessageCenterShared",
		                // the result would be "MessageCenterShared.MessageCenter_PropertyWrapper".
		                return attribute.Namespace + "."+ GetType().Name;
		            }
		        }
		        // Reached when the switch is off or no usable namespace exists. It yields the bare
		        // runtime type name, such as "MessageCenter_PropertyWrapper".
		        return GetType().Name;
		    }
		    // A non-empty explicit id always wins over any derived name, whatever the switch says.
		    return this.__id;
		}

	}

	/// <summary>
	/// [EBX-Type] MessageCenter_TestMessage (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 24, "MessageCenterShared")]
	[Guid("be9cbadc-a9ca-42a1-fc0a-ea90b7a52582")]
	[Hash(1569568347)]
	public class MessageCenter_TestMessage : MessageCenter_MessageBase
	{

		/// <summary>
		/// Both start at 0 and accept any Int32, because the properties add no range checks.
		/// </summary>
		protected System.Int32 _TestInt1;
		protected System.Int32 _TestInt2;
		
		[Hash(-64680886)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public System.Int32 TestInt1
		{
		    get { return this._TestInt1; }
		    set { this._TestInt1 = value; }
		}
		
		[Hash(-1677351527)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(2)]
		public System.Int32 TestInt2
		{
		    get { return this._TestInt2; }
		    set { this._TestInt2 = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MessageInputActionData (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 24, "InputShared")]
	[Guid("f0635eff-a8bd-2886-543d-a0faacd8c9fe")]
	[Hash(-1813597066)]
	public class MessageInputActionData : InputActionData
	{

		protected InputDeviceMessageEvent _Command;
		
		[Hash(-923182090)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(3)]
		public InputDeviceMessageEvent Command
		{
		    get { return this._Command; }
		    set { this._Command = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MessageListenerEntity (Class)
	/// </summary>
	[EbxClassMeta(49, 4, 0, "MessageCenter")]
	[Guid("f207d8f4-931e-578a-da67-d3bc0d2ee738")]
	[Hash(925781290)]
	public class MessageListenerEntity : Entity
	{
	}

	/// <summary>
	/// [EBX-Type] MessageSenderEntity (Class)
	/// </summary>
	[EbxClassMeta(49, 4, 0, "MessageCenter")]
	[Guid("edb4fd82-0f93-8471-c123-4d76be1b0842")]
	[Hash(1067536071)]
	public class MessageSenderEntity : Entity
	{
	}

	/// <summary>
	/// [EBX-Type] MetaDataDynamicState (Struct)
	/// </summary>
	[EbxClassMeta(34, 8, 8, "StateStreamRecorder")]
	[Guid("52a1a089-1844-816e-8709-afa630a558fa")]
	[Hash(-1532723567)]
	public class MetaDataDynamicState
	{

		/// <summary>
		/// Starts as an empty list, so MetaData is non-null on a fresh instance. The setter can
		/// replace it with another list instance or with null, and a null here makes GetHashCode
		/// throw when it calls _MetaData.GetHashCode().
		/// </summary>
		protected List<ObjectData> _MetaData = new List<ObjectData>();
		protected byte _FieldFlagChanged0;
		
		[Hash(-572359165)]
		[EbxFieldMeta(68, 0, typeof(ObjectData), true, 34)]
		[FieldIndex(0)]
		public List<ObjectData> MetaData
		{
		    get { return this._MetaData; }
		    set { this._MetaData = value; }
		}
		
		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
		    get { return this._FieldFlagChanged0; }
		    set { this._FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// The list contributes List&lt;T&gt;'s default hash, which is identity-based, so this
		/// stays consistent with Equals comparing the list by reference.
		/// </summary>
		public override int GetHashCode()
		{
		    // Combines the two field hashes in FNV style: start from the offset basis 2166136261
		    // (as an int it is -2128831035), multiply by 16777619 and XOR in each field hash in
		    // declared order. The unchecked block lets the products wrap around instead of
		    // throwing on overflow, so reordering the terms changes every hash.
		    return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ this._MetaData.GetHashCode()) * FNV1Hash.Prime ^ this._FieldFlagChanged0.GetHashCode());
		}

		/// <summary>
		/// Accepts any object. Instances of subclasses also pass the is check and are compared on
		/// these two fields alone.
		/// </summary>
		public override bool Equals(object obj)
		{
		    if (obj == null)
		        return false;
		    if (!(obj is MetaDataDynamicState))
		        return false;
		    
		    MetaDataDynamicState value = (MetaDataDynamicState)(obj);
		    // List<T> does not overload ==, so this compares references. Two states are equal only
		    // when they share the same list instance and carry the same flag byte, even if two
		    // separate lists hold identical elements.
		    return this._MetaData == value._MetaData && this._FieldFlagChanged0 == value._FieldFlagChanged0;
		}
	}

	/// <summary>
	/// [EBX-Type] MetaDataHandle (Struct)
	/// </summary>
	[EbxClassMeta(34, 2, 0, "StateStreamRecorder")]
	[Guid("655e8f02-1393-8476-fca7-b6f683ea33af")]
	[Hash(-509012358)]
	public class MetaDataHandle
	{
	}

	/// <summary>
	/// [EBX-Type] MetaDataStaticState (Struct)
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "StateStreamRecorder")]
	[Guid("c147234e-b689-f50f-52b8-7c7e3fd4353c")]
	[Hash(-692938505)]
	public class MetaDataStaticState
	{
	}

	/// <summary>
	/// [EBX-Type] MetalSettings (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Render")]
	[Guid("a6e3d171-ef97-7176-d976-5f97467198d5")]
	[Hash(-1122182509)]
	public class MetalSettings : SystemSettings
	{

		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected System.Boolean _UseProxyBackbuffers;
		
		[Hash(1109577100)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public System.Boolean UseProxyBackbuffers
		{
		    get { return this._UseProxyBackbuffers; }
		    set { this._UseProxyBackbuffers = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] Metrics_FluxBrowse_ReferenceEvent (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 40, "TORMETROGameShared")]
	[Guid("c8e4694f-6481-90b0-c353-4d8b487eaf51")]
	[Hash(-14123097)]
	public class Metrics_FluxBrowse_ReferenceEvent : TelemetrySdk3Event
	{

		/// <summary>
		/// Declared in the order chub, tile, panl, but the FieldIndex values below run 3, 5, 4.
		/// Anything ordering by FieldIndex therefore sees panl before tile.
		/// </summary>
		protected System.Int64 _chub;
		protected System.Int32 _tile;
		protected System.Int32 _panl;
		
		[Hash(178433823)]
		[EbxFieldMeta(16659, 40, null, false, 0)]
		[FieldIndex(3)]
		public System.Int64 chub
		{
		    get { return this._chub; }
		    set { this._chub = value; }
		}
		
		/// <summary>
		/// FieldIndex 5 while panl below carries 4. Keep both values as they are when reordering
		/// declarations, because declaration order and FieldIndex order differ here.
		/// </summary>
		[Hash(1926483512)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(5)]
		public System.Int32 tile
		{
		    get { return this._tile; }
		    set { this._tile = value; }
		}
		
		[Hash(212086609)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(4)]
		public System.Int32 panl
		{
		    get { return this._panl; }
		    set { this._panl = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MicroSimComponentBase (Class)
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Destruction")]
	[Guid("72654c4d-d26e-6bf3-7b24-883a754d4ef3")]
	[Hash(-27844751)]
	public class MicroSimComponentBase : Component
	{
	}

	/// <summary>
	/// [EBX-Type] MicroSimComponentBaseData (Class)
	/// </summary>
	[EbxClassMeta(49, 16, 112, "Destruction")]
	[Guid("43adcb96-4d66-026e-f9a4-1a6fc2064cc8")]
	[Hash(141101236)]
	public class MicroSimComponentBaseData : ComponentData
	{

		/// <summary>
		/// Starts empty. The list holds PointerRef values, while its EbxFieldMeta names
		/// SupportConstraint as the element type, so each entry is a reference rather than an
		/// inline SupportConstraint.
		/// </summary>
		protected List<PointerRef> _Connections = new List<PointerRef>();
		protected PointerRef _PartToReplace;
		protected System.Boolean _PredictClientFragments;
		protected System.Boolean _RemovePhysicsWhenAsleep;
		protected System.Boolean _UseDebrisMotionType;
		protected System.Boolean _EnableDamageFromSelf;
		
		[Hash(-1471213593)]
		[EbxFieldMeta(68, 112, typeof(SupportConstraint), true, 49)]
		[FieldIndex(6)]
		public List<PointerRef> Connections
		{
		    get { return this._Connections; }
		    set { this._Connections = value; }
		}
		
		/// <summary>
		/// A single reference whose EbxFieldMeta names PartData as the referenced type. Nothing
		/// here checks that an assigned reference points at that type.
		/// </summary>
		[Hash(451094685)]
		[EbxFieldMeta(49, 120, typeof(PartData), false, 0)]
		[FieldIndex(7)]
		public PointerRef PartToReplace
		{
		    get { return this._PartToReplace; }
		    set { this._PartToReplace = value; }
		}
		
		/// <summary>
		/// The four booleans carry FieldIndex 11, 10, 8, 9 in declaration order. Together with
		/// Connections (6) and PartToReplace (7), the class's field indices run 6 to 11 without
		/// gaps.
		/// </summary>
		[Hash(-1362084784)]
		[EbxFieldMeta(16547, 128, null, false, 0)]
		[FieldIndex(11)]
		public System.Boolean PredictClientFragments
		{
		    get { return this._PredictClientFragments; }
		    set { this._PredictClientFragments = value; }
		}
		
		[Hash(-1636524425)]
		[EbxFieldMeta(16547, 129, null, false, 0)]
		[FieldIndex(10)]
		public System.Boolean RemovePhysicsWhenAsleep
		{
		    get { return this._RemovePhysicsWhenAsleep; }
		    set { this._RemovePhysicsWhenAsleep = value; }
		}
		
		[Hash(385495622)]
		[EbxFieldMeta(16547, 130, null, false, 0)]
		[FieldIndex(8)]
		public System.Boolean UseDebrisMotionType
		{
		    get { return this._UseDebrisMotionType; }
		    set { this._UseDebrisMotionType = value; }
		}
		
		[Hash(-1397294276)]
		[EbxFieldMeta(16547, 131, null, false, 0)]
		[FieldIndex(9)]
		public System.Boolean EnableDamageFromSelf
		{
		    get { return this._EnableDamageFromSelf; }
		    set { this._EnableDamageFromSelf = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MicroSimData (Class)
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Destruction")]
	[Guid("b9e50c01-381a-dcd4-804d-1d470b6ac615")]
	[Hash(-2070407785)]
	public class MicroSimData
	{

		/// <summary>
		/// Holds the default AssetClassGuid value until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// A read-only property. Its only writer in this class is SetInstanceGuid.
		/// </summary>
		[IsTransient(), IsReadOnly(), DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
		    get { return this.__Guid; }
		}
		
		/// <summary>
		/// Returns the same field the __InstanceGuid property exposes.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() 
		{
		    return this.__Guid; 
		}
		
		/// <summary>
		/// Overwrites the stored guid unconditionally, with no check for duplicates or empty
		/// values.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) 
		{
		    __Guid = newGuid; 
		}

	}

	/// <summary>
	/// [EBX-Type] MicroSimSpawnCallback (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 16, "Destruction")]
	[Guid("cdd84bb2-34e4-be09-c9f3-f5c60d4318d1")]
	[Hash(-1022458795)]
	public class MicroSimSpawnCallback : DynamicSpawnCallbackBase
	{

		/// <summary>
		/// Both factors start at 0, and any float, including negatives or NaN, is stored as given.
		/// </summary>
		protected System.Single _DamagePropagationFactor;
		protected System.Single _ImpulsePropagationFactor;
		
		[Hash(-1213287442)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(0)]
		public System.Single DamagePropagationFactor
		{
		    get { return this._DamagePropagationFactor; }
		    set { this._DamagePropagationFactor = value; }
		}
		
		[Hash(-2092801315)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(1)]
		public System.Single ImpulsePropagationFactor
		{
		    get { return this._ImpulsePropagationFactor; }
		    set { this._ImpulsePropagationFactor = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MimicDataBuilderParams (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 16, "MimicShared")]
	[Guid("694088ac-a381-9350-f69d-0406e5e86f67")]
	[Hash(-958974309)]
	public class MimicDataBuilderParams : DataContainer
	{

		/// <summary>
		/// The id follows the same fallback as in MessageCenter_PropertyWrapper: an id equal to ""
		/// yields the type name, optionally prefixed by the namespace.
		/// </summary>
		protected CString __id;
		protected CString _AssetName;
		protected CString _SourceFile;

		[IsTransient(), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
		    get { return GetId(); }
		    set { this.__id = value; }
		}
		
		/// <summary>
		/// AssetName and SourceFile carry the same Hash values here as the fields with those names
		/// in MimicIndexerBuilderParams, and AssetName also matches MimicDataEntry.
		/// </summary>
		[Hash(-109735893)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
		    get { return this._AssetName; }
		    set { this._AssetName = value; }
		}
		
		[Hash(-380379428)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SourceFile
		{
		    get { return this._SourceFile; }
		    set { this._SourceFile = value; }
		}

		/// <summary>
		/// The body is identical to the other GetId copies. Each class carries its own copy, so a
		/// change to the fallback rule has to be repeated in every class.
		/// </summary>
		protected virtual CString GetId()
		{
		    if (this.__id == "")
		    {
		        if (GlobalAttributes.DisplayModuleInClassId)
		        {
		            var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
		            if (attribute != null && attribute.Namespace != "")
		            {
		                return attribute.Namespace + "."+ GetType().Name;
		            }
		        }
		        return GetType().Name;
		    }
		    return this.__id;
		}

	}

	/// <summary>
	/// [EBX-Type] MimicDataCollection (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 16, "MimicShared")]
	[Guid("c2d2a95b-615b-a31e-4eb6-6e42ed2a00ae")]
	[Hash(-1018436941)]
	public class MimicDataCollection : DataContainer
	{

		protected CString __id;
		/// <summary>
		/// Starts as an empty list. Entries are inline MimicDataEntry objects, as the element type
		/// in its EbxFieldMeta also shows.
		/// </summary>
		protected List<MimicDataEntry> _MimicDataEntries = new List<MimicDataEntry>();
		
		[IsTransient(), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
		    get { return GetId(); }
		    set { this.__id = value; }
		}
		
		[Hash(508368748)]
		[EbxFieldMeta(68, 24, typeof(MimicDataEntry), true, 34)]
		[FieldIndex(0)]
		public List<MimicDataEntry> MimicDataEntries
		{
		    get { return this._MimicDataEntries; }
		    set { this._MimicDataEntries = value; }
		}

		protected virtual CString GetId()
		{
		    if (this.__id == "")
		    {
		        if (GlobalAttributes.DisplayModuleInClassId)
		        {
		            var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
		            if (attribute != null && attribute.Namespace != "")
		            {
		                return attribute.Namespace + "."+ GetType().Name;
		            }
		        }
		        return GetType().Name;
		    }
		    return this.__id;
		}

	}

	/// <summary>
	/// [EBX-Type] MimicDataEntry (Struct)
	/// </summary>
	[EbxClassMeta(34, 8, 8, "MimicShared")]
	[Guid("c121724a-c903-8e62-bae5-3bb6412fc98e")]
	[Hash(-697566400)]
	public class MimicDataEntry
	{

		/// <summary>
		/// AssetName and MimicData are the only fields, and both feed GetHashCode and Equals below.
		/// </summary>
		protected CString _AssetName;
		protected PointerRef _MimicData;
		
		[Hash(-109735893)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
		    get { return this._AssetName; }
		    set { this._AssetName = value; }
		}
		
		[Hash(1417972323)]
		[EbxFieldMeta(49, 8, typeof(MimicData), false, 0)]
		[FieldIndex(1)]
		public PointerRef MimicData
		{
		    get { return this._MimicData; }
		    set { this._MimicData = value; }
		}

		/// <summary>
		/// The hash is built the same way as in MetaDataDynamicState. Its result depends on how
		/// CString and PointerRef compute their own hashes.
		/// </summary>
		public override int GetHashCode()
		{
		    return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ this._AssetName.GetHashCode()) * FNV1Hash.Prime ^ this._MimicData.GetHashCode());
		}

		/// <summary>
		/// Accepts subclass instances through the is check, as the other Equals overrides do.
		/// </summary>
		public override bool Equals(object obj)
		{
		    if (obj == null)
		        return false;
		    if (!(obj is MimicDataEntry))
		        return false;
		    
		    MimicDataEntry value = (MimicDataEntry)(obj);
		    // Uses the == operators of CString and PointerRef, so equality follows whatever those
		    // types define rather than a comparison written here.
		    return this._AssetName == value._AssetName && this._MimicData == value._MimicData;
		}
	}

	/// <summary>
	/// [EBX-Type] MimicDataResolverEntity (Class)
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Mimic")]
	[Guid("54b153ba-f80d-85db-d922-5e2855d29ddf")]
	[Hash(-1224545079)]
	public class MimicDataResolverEntity : Entity
	{
	}

	/// <summary>
	/// [EBX-Type] MimicDataResolverEntityData (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 24, "MimicShared")]
	[Guid("cf5957aa-466c-6ac3-5491-22c69c0e3fb1")]
	[Hash(-531662778)]
	public class MimicDataResolverEntityData : EntityData
	{

		/// <summary>
		/// MimicDataCollection holds a reference, and its EbxFieldMeta names MimicDataCollection as
		/// the target type. PlayerDbId defaults to 0.
		/// </summary>
		protected PointerRef _MimicDataCollection;
		protected System.Int32 _PlayerDbId;
		
		/// <summary>
		/// This field Hash equals the Hash on the MimicDataCollection class itself, and both are
		/// -1018436941.
		/// </summary>
		[Hash(-1018436941)]
		[EbxFieldMeta(49, 32, typeof(MimicDataCollection), false, 0)]
		[FieldIndex(1)]
		public PointerRef MimicDataCollection
		{
		    get { return this._MimicDataCollection; }
		    set { this._MimicDataCollection = value; }
		}
		
		[Hash(701776748)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public System.Int32 PlayerDbId
		{
		    get { return this._PlayerDbId; }
		    set { this._PlayerDbId = value; }
		}

	}

	/// <summary>
	/// [EBX-Type] MimicIndexerBuilderParams (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 16, "MimicShared")]
	[Guid("3f81af09-d9bb-b143-ccd4-6ee901767dea")]
	[Hash(-1664871453)]
	public class MimicIndexerBuilderParams : DataContainer
	{

		/// <summary>
		/// Same fields, field hashes and GetId fallback as MimicDataBuilderParams. Only the class
		/// GUID and class hash differ.
		/// </summary>
		protected CString __id;
		protected CString _AssetName;
		protected CString _SourceFile;

		[IsTransient(), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
		    get { return GetId(); }
		    set { this.__id = value; }
		}
		
		[Hash(-109735893)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
		    get { return this._AssetName; }
		    set { this._AssetName = value; }
		}
		
		[Hash(-380379428)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SourceFile
		{
		    get { return this._SourceFile; }
		    set { this._SourceFile = value; }
		}

		protected virtual CString GetId()
		{
		    if (this.__id == "")
		    {
		        if (GlobalAttributes.DisplayModuleInClassId)
		        {
		            var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
		            if (attribute != null && attribute.Namespace != "")
		            {
		                return attribute.Namespace + "."+ GetType().Name;
		            }
		        }
		        return GetType().Name;
		    }
		    return this.__id;
		}

	}

	/// <summary>
	/// [EBX-Type] MinFunction__ActionTreeOutputEvaluatorTyped_MinFunction (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("50910486-03a3-79b0-dc6b-8979d413e014")]
	[Hash(2000378188)]
	public class MinFunction__ActionTreeOutputEvaluatorTyped_MinFunction : ActionTreeOutputEvaluator
	{
	}

	/// <summary>
	/// [EBX-Type] MininetDynamicState (Struct)
	/// </summary>
	[EbxClassMeta(34, 8, 8, "GoalNet")]
	[Guid("a7275943-47de-87a5-e51b-58f9a6270d88")]
	[Hash(1855017974)]
	public class MininetDynamicState
	{

		/// <summary>
		/// Starts as an empty list of Vec3 points. As with MetaData, a null assigned through the
		/// setter makes GetHashCode throw.
		/// </summary>
		protected List<Vec3> _PointData = new List<Vec3>();
		protected byte _FieldFlagChanged0;
		
		[Hash(1570668530)]
		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26656)]
		[FieldIndex(0)]
		public List<Vec3> PointData
		{
		    get { return this._PointData; }
		    set { this._PointData = value; }
		}
		
		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
		    get { return this._FieldFlagChanged0; }
		    set { this._FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Same FNV-style combination as in MetaDataDynamicState. The list contributes its
		/// identity-based hash, so two states with equal point contents in separate lists usually
		/// hash differently.
		/// </summary>
		public override int GetHashCode()
		{
		    return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ this._PointData.GetHashCode()) * FNV1Hash.Prime ^ this._FieldFlagChanged0.GetHashCode());
		}

		public override bool Equals(object obj)
		{
		    if (obj == null)
		        return false;
		    if (!(obj is MininetDynamicState))
		        return false;
		    
		    MininetDynamicState value = (MininetDynamicState)(obj);
		    // A reference comparison for the list plus a value comparison for the flag byte, which
		    // matches how GetHashCode treats the two fields.
		    return this._PointData == value._PointData && this._FieldFlagChanged0 == value._FieldFlagChanged0;
		}
	}

	/// <summary>
	/// [EBX-Type] MininetEsFunctions (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 8, "GoalNetShared")]
	[Guid("490c1c73-a1fa-51b6-d77e-435881f4c7e1")]
	[Hash(-1796083613)]
	public class MininetEsFunctions : ParamDbFunctionContainer
	{
	}

	/// <summary>
	/// [EBX-Type] MininetHandle (Struct)
	/// </summary>
	[EbxClassMeta(34, 4, 0, "GoalNet")]
	[Guid("cd9f470f-3ccc-7f6a-3e59-8a2dbddf5e34")]
	[Hash(-1556520928)]
	public class MininetHandle
	{
	}

	/// <summary>
	/// [EBX-Type] MininetPropAsset (Class)
	/// </summary>
	[EbxClassMeta(49, 8, 64, "TormetroGPBaseShared")]
	[Guid("5ef793ff-c6fa-f59a-5c3c-33806fecf30b")]
	[Hash(-217721475)]
	public class MininetPropAsset : PropAsset
	{
	}

	#endregion
	#pragma warning restore
}
