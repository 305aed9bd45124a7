/*
 * Declares reflection-style data classes for audio graph, audio patch and audio instance types.
 * Each class is tagged with a GUID and class metadata, and each field with hash, metadata and
 * index attributes that describe how it maps onto stored data. The small value-like classes
 * AudioGraphVariadicPortChoice, AudioPatchEntryPointOffsets and AudioPatchDataResourceEntry
 * override Equals and GetHashCode over all their fields, so they compare by content.
 * AudioPatchData embeds one offsets object and several resource entries and holds interface entry
 * lists. AudioPatchInterfaceAsset reaches an AudioPatchInterfaceData only through a PointerRef.
 * Data containers work out a display Id on demand from an explicit id, a name or the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries only type attributes and no fields, so instances hold no data of their own.
	/// </summary>
	[GuidAttribute("3f0f57e1-1721-fa3f-65d1-258c6995a74f")]
	[EbxClassMetaAttribute(16418, 1, 0, "AudioCore")]
	public class AudioGraphVariableNodeType
	{
	}
	[GuidAttribute("23567a6f-0d6c-5b14-af69-8ca427b0f5b9")]
	[EbxClassMetaAttribute(34, 8, 24, "AudioCore")]
	public class AudioGraphVariadicPortChoice
	{
		/// <summary>
		/// Field indexes here run 0 to 2 in declaration order, but other classes in this file
		/// number their fields out of declaration order, so the index and the source position need
		/// not agree.
		/// </summary>
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		protected CString _Name;

		[HashAttribute(-1071364175)]
		[EbxFieldMetaAttribute(24915, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Guid TypeGuid
		{
			get { return _TypeGuid; }
			set { _TypeGuid = value; }
		}
		protected Guid _TypeGuid;

		[HashAttribute(-1644050528)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Int32 SortKey
		{
			get { return _SortKey; }
			set { _SortKey = value; }
		}
		protected Int32 _SortKey;


		/// <summary>
		/// Content equality returns false on null or a non-matching type, then compares Name,
		/// TypeGuid and SortKey in turn and stops at the first difference. The is test also accepts
		/// instances of classes derived from this one.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioGraphVariadicPortChoice))
				return false;

			AudioGraphVariadicPortChoice val = (AudioGraphVariadicPortChoice)obj;

			if (Name != val.Name)
				return false;
			if (TypeGuid != val.TypeGuid)
				return false;
			if (SortKey != val.SortKey)
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 style mixing: start from the 32-bit offset basis 2166136261 and, per field,
			// multiply by the prime 16777619 then XOR the field hash. Overflow wraps silently
			// because the project does not enable checked arithmetic here. Field order matters:
			// swapping two lines changes every hash.
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TypeGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SortKey.GetHashCode();
			return hash;
		}
	}
	[GuidAttribute("2fe27f8f-0ddb-888d-1588-b085df083d6b")]
	[EbxClassMetaAttribute(16418, 1, 0, "AudioCore")]
	public class AudioGraphVariadicPortType
	{
	}
	[GuidAttribute("d0dfd5cc-553e-a8b6-184c-9aeeae827f44")]
	[EbxClassMetaAttribute(49, 8, 0, "Schematics")]
	public class SchematicsInstance
	{
		/// <summary>
		/// The __InstanceGuid property has no setter, so within this class SetInstanceGuid is the
		/// only writer of this backing field.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Shown in property views as Guid under Annotations, and marked transient and read-only.
		/// Its field index of -1 sets it apart from the stored fields, which are numbered from 0.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		public AssetClassGuid __InstanceGuid
		{
			get { return __Guid; }
		}
		/// <summary>
		/// GetInstanceGuid and __InstanceGuid return the same field. SetInstanceGuid replaces it
		/// wholesale without any checks.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	/// <summary>
	/// Inherits the instance GUID members from SchematicsInstance. Its fields are declared in the
	/// order PreviousTime, Update, UpdateCount but carry field indexes 2, 0 and 1.
	/// </summary>
	[GuidAttribute("2f625a65-5fd8-2913-906f-9c3ab5c2efd6")]
	[EbxClassMetaAttribute(49, 8, 16, "AudioClient")]
	public class AudioInstance : SchematicsInstance
	{
		[HashAttribute(-375419144)]
		[EbxFieldMetaAttribute(24899, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Double PreviousTime
		{
			get { return _PreviousTime; }
			set { _PreviousTime = value; }
		}
		protected Double _PreviousTime;

		/// <summary>
		/// Holds a reference rather than an embedded object; the field metadata carries
		/// typeof(EventDispatcher) as its target type.
		/// </summary>
		[HashAttribute(-78571730)]
		[EbxFieldMetaAttribute(49, 56, typeof(EventDispatcher), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Update
		{
			get { return _Update; }
			set { _Update = value; }
		}
		protected PointerRef _Update;

		[HashAttribute(976261884)]
		[EbxFieldMetaAttribute(24835, 64, null, false, 0)]
		[FieldIndexAttribute(1)]
		public UInt32 UpdateCount
		{
			get { return _UpdateCount; }
			set { _UpdateCount = value; }
		}
		protected UInt32 _UpdateCount;
	}
	/// <summary>
	/// Empty subclasses of Entity and EntityData that add only type attributes to what their base
	/// classes provide.
	/// </summary>
	[GuidAttribute("70ea6b7c-6ee2-1a0c-4b5f-385085f368bb")]
	[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
	public class AudioJuiceEntity : Entity
	{
	}
	[GuidAttribute("b8eabb23-05a3-aef4-af8a-9ea68264b4b5")]
	[EbxClassMetaAttribute(49, 8, 16, "IgniteAudioShared")]
	public class AudioJuiceEntityData : EntityData
	{
	}
	[GuidAttribute("be447124-2508-86aa-d0ed-137206aeea06")]
	[EbxClassMetaAttribute(49, 8, 32, "AudioBase")]
	public class AudioPatchInterfaceData : DataContainer
	{
		/// <summary>
		/// The getter goes through GetId rather than returning __id directly. So if __Id is
		/// assigned a value that compares equal to the empty string, reading it back yields the
		/// fallback name instead.
		/// </summary>
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[IsTransientAttribute]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		protected CString __id;

		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		protected CString _Name;

		/// <summary>
		/// Returns the first available of these: the explicit __id if it differs from the empty
		/// string; the Name passed through Sanitize; the metadata namespace, a dot and the type
		/// name, when GlobalAttributes.DisplayModuleInClassId is set and the namespace is
		/// non-empty; otherwise the bare type name. Example: with no id, an empty Name and the flag
		/// on, an AudioPatchInterfaceData gives "AudioBase.AudioPatchInterfaceData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() yields the runtime type, so a derived class reports its own type name,
				// and the attribute lookup starts from that type.
				var ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A runtime type with no EbxClassMetaAttribute fails the null check and falls
				// through to the bare type name.
				if (ebxAttr != null && ebxAttr.Namespace != "")
					return ebxAttr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}

		/// <summary>
		/// Stores references to parameter objects, not the objects themselves; the metadata names
		/// AudioPatchInterfaceParameterData as the element type. The list starts empty, but the
		/// setter accepts any list, null included.
		/// </summary>
		[HashAttribute(1007868049)]
		[EbxFieldMetaAttribute(68, 32, typeof(AudioPatchInterfaceParameterData), true, 49)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<PointerRef> Parameters
		{
			get { return _Parameters; }
			set { _Parameters = value; }
		}
		protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();

		/// <summary>
		/// ValuesAlignment is declared before ValuesSize but carries index 4, against 3 for
		/// ValuesSize.
		/// </summary>
		[HashAttribute(805093137)]
		[EbxFieldMetaAttribute(24835, 40, null, false, 0)]
		[FieldIndexAttribute(4)]
		public UInt32 ValuesAlignment
		{
			get { return _ValuesAlignment; }
			set { _ValuesAlignment = value; }
		}
		protected UInt32 _ValuesAlignment;

		[HashAttribute(43324911)]
		[EbxFieldMetaAttribute(24835, 44, null, false, 0)]
		[FieldIndexAttribute(3)]
		public UInt32 ValuesSize
		{
			get { return _ValuesSize; }
			set { _ValuesSize = value; }
		}
		protected UInt32 _ValuesSize;

		/// <summary>
		/// NameHash is a separate stored value; nothing here recomputes it when Name changes, so
		/// changing Name leaves NameHash as it was.
		/// </summary>
		[HashAttribute(1332036332)]
		[EbxFieldMetaAttribute(24835, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public UInt32 NameHash
		{
			get { return _NameHash; }
			set { _NameHash = value; }
		}
		protected UInt32 _NameHash;
	}
	/// <summary>
	/// Holds six UInt32 values whose index order is EntryPointRegister, Construct, Destruct,
	/// Activate, Deactivate, Update, which differs from their declaration order.
	/// </summary>
	[GuidAttribute("1638938f-b774-9e88-6313-a0cc0283607f")]
	[EbxClassMetaAttribute(16418, 4, 24, "AudioBase")]
	public class AudioPatchEntryPointOffsets
	{
		[HashAttribute(-78571730)]
		[EbxFieldMetaAttribute(24835, 0, null, false, 0)]
		[FieldIndexAttribute(5)]
		public UInt32 Update
		{
			get { return _Update; }
			set { _Update = value; }
		}
		protected UInt32 _Update;
		[HashAttribute(123520226)]
		[EbxFieldMetaAttribute(24835, 4, null, false, 0)]
		[FieldIndexAttribute(4)]
		public UInt32 Deactivate
		{
			get { return _Deactivate; }
			set { _Deactivate = value; }
		}
		protected UInt32 _Deactivate;
		[HashAttribute(-719617587)]
		[EbxFieldMetaAttribute(24835, 8, null, false, 0)]
		[FieldIndexAttribute(2)]
		public UInt32 Destruct
		{
			get { return _Destruct; }
			set { _Destruct = value; }
		}
		protected UInt32 _Destruct;
		[HashAttribute(1081698379)]
		[EbxFieldMetaAttribute(24835, 12, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt32 EntryPointRegister
		{
			get { return _EntryPointRegister; }
			set { _EntryPointRegister = value; }
		}
		protected UInt32 _EntryPointRegister;
		[HashAttribute(1110663371)]
		[EbxFieldMetaAttribute(24835, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public UInt32 Construct
		{
			get { return _Construct; }
			set { _Construct = value; }
		}
		protected UInt32 _Construct;
		[HashAttribute(1492765767)]
		[EbxFieldMetaAttribute(24835, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public UInt32 Activate
		{
			get { return _Activate; }
			set { _Activate = value; }
		}
		protected UInt32 _Activate;


		/// <summary>
		/// Compares all six values in declaration order and returns false at the first mismatch;
		/// null or a non-matching type also gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioPatchEntryPointOffsets))
				return false;

			AudioPatchEntryPointOffsets val = (AudioPatchEntryPointOffsets)obj;

			if (Update != val.Update)
				return false;
			if (Deactivate != val.Deactivate)
				return false;
			if (Destruct != val.Destruct)
				return false;
			if (EntryPointRegister != val.EntryPointRegister)
				return false;
			if (Construct != val.Construct)
				return false;
			if (Activate != val.Activate)
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			// Same FNV-1 style mix as the other value types; all six offsets feed the hash in
			// declaration order, which must match the fields Equals compares.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Update.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Deactivate.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Destruct.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EntryPointRegister.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Construct.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Activate.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// An Offset and Size pair; AudioPatchData embeds six of these as separate named entries.
	/// </summary>
	[GuidAttribute("7719da7b-947a-d3f2-2256-7129cd621e68")]
	[EbxClassMetaAttribute(16418, 4, 8, "AudioBase")]
	public class AudioPatchDataResourceEntry
	{
		[HashAttribute(112885579)]
		[EbxFieldMetaAttribute(24835, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt32 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		protected UInt32 _Offset;

		[HashAttribute(-340513776)]
		[EbxFieldMetaAttribute(24835, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public UInt32 Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		protected UInt32 _Size;


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AudioPatchDataResourceEntry))
				return false;

			AudioPatchDataResourceEntry val = (AudioPatchDataResourceEntry)obj;

			if (Offset != val.Offset)
				return false;
			if (Size != val.Size)
				return false;

			return true;
		}

		/// <summary>
		/// Offset is mixed in before Size, so swapped values such as Offset 1, Size 2 and Offset 2,
		/// Size 1 pass through different products rather than giving the same plain XOR.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Size.GetHashCode();
			return hash;
		}
	}
	[GuidAttribute("8ebd5536-fd16-6839-7916-b66717bce723")]
	[EbxClassMetaAttribute(49, 8, 128, "AudioBase")]
	public class AudioPatchData : DataContainer
	{
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[IsTransientAttribute]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		protected CString __id;

		/// <summary>
		/// Uses the same fallback as AudioPatchInterfaceData.GetId minus the Name step, since this
		/// class declares no Name. The order is the explicit __id, then the namespace-qualified
		/// type name when the global flag is set, then the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				var ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ebxAttr != null && ebxAttr.Namespace != "")
					return ebxAttr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}

		/// <summary>
		/// InputInterfaces and OutputInterfaces share the element type AudioPatchInterfaceEntryData
		/// and hold those objects directly rather than PointerRefs.
		/// </summary>
		[HashAttribute(888899514)]
		[EbxFieldMetaAttribute(68, 24, typeof(AudioPatchInterfaceEntryData), true, 34)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<AudioPatchInterfaceEntryData> InputInterfaces
		{
			get { return _InputInterfaces; }
			set { _InputInterfaces = value; }
		}
		protected System.Collections.Generic.List<AudioPatchInterfaceEntryData> _InputInterfaces = new System.Collections.Generic.List<AudioPatchInterfaceEntryData>();

		[HashAttribute(-2101069280)]
		[EbxFieldMetaAttribute(68, 32, typeof(AudioResourceReferenceFixupInfo), true, 34)]
		[FieldIndexAttribute(11)]
		public System.Collections.Generic.List<AudioResourceReferenceFixupInfo> ReferenceFixupInfos
		{
			get { return _ReferenceFixupInfos; }
			set { _ReferenceFixupInfos = value; }
		}
		protected System.Collections.Generic.List<AudioResourceReferenceFixupInfo> _ReferenceFixupInfos = new System.Collections.Generic.List<AudioResourceReferenceFixupInfo>();

		[HashAttribute(-1773283918)]
		[EbxFieldMetaAttribute(68, 40, typeof(AudioPatchInterfaceEntryData), true, 34)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<AudioPatchInterfaceEntryData> OutputInterfaces
		{
			get { return _OutputInterfaces; }
			set { _OutputInterfaces = value; }
		}
		protected System.Collections.Generic.List<AudioPatchInterfaceEntryData> _OutputInterfaces = new System.Collections.Generic.List<AudioPatchInterfaceEntryData>();

		[HashAttribute(564325895)]
		[EbxFieldMetaAttribute(8563, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ResourceRef Resource
		{
			get { return _Resource; }
			set { _Resource = value; }
		}
		protected ResourceRef _Resource;

		/// <summary>
		/// Starts as a fresh object, so a new AudioPatchData has a non-null EntryPointOffsets. The
		/// six AudioPatchDataResourceEntry fields below start the same way, though every setter
		/// still accepts null.
		/// </summary>
		[HashAttribute(1392141756)]
		[EbxFieldMetaAttribute(16418, 56, null, false, 0)]
		[FieldIndexAttribute(10)]
		public AudioPatchEntryPointOffsets EntryPointOffsets
		{
			get { return _EntryPointOffsets; }
			set { _EntryPointOffsets = value; }
		}
		protected AudioPatchEntryPointOffsets _EntryPointOffsets = new AudioPatchEntryPointOffsets();

		/// <summary>
		/// Reflection here resolves to the FrostySdk.Ebx.Reflection namespace nested in the
		/// enclosing one, not to System.Reflection, because a using directive imports types, not
		/// the namespace name.
		/// </summary>
		[HashAttribute(75135716)]
		[EbxFieldMetaAttribute(24931, 80, null, false, 0)]
		[FieldIndexAttribute(12)]
		public Reflection.SHA1 DebugData
		{
			get { return _DebugData; }
			set { _DebugData = value; }
		}
		protected Reflection.SHA1 _DebugData;

		[HashAttribute(1053746145)]
		[EbxFieldMetaAttribute(16418, 100, null, false, 0)]
		[FieldIndexAttribute(5)]
		public AudioPatchDataResourceEntry EventObserversEntry
		{
			get { return _EventObserversEntry; }
			set { _EventObserversEntry = value; }
		}
		protected AudioPatchDataResourceEntry _EventObserversEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(346418625)]
		[EbxFieldMetaAttribute(16418, 108, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AudioPatchDataResourceEntry IsDeactivatedEntry
		{
			get { return _IsDeactivatedEntry; }
			set { _IsDeactivatedEntry = value; }
		}
		protected AudioPatchDataResourceEntry _IsDeactivatedEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(-431901611)]
		[EbxFieldMetaAttribute(16418, 116, null, false, 0)]
		[FieldIndexAttribute(3)]
		public AudioPatchDataResourceEntry StateEntry
		{
			get { return _StateEntry; }
			set { _StateEntry = value; }
		}
		protected AudioPatchDataResourceEntry _StateEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(-1786292447)]
		[EbxFieldMetaAttribute(16418, 124, null, false, 0)]
		[FieldIndexAttribute(8)]
		public AudioPatchDataResourceEntry OutputInterfaceEntry
		{
			get { return _OutputInterfaceEntry; }
			set { _OutputInterfaceEntry = value; }
		}
		protected AudioPatchDataResourceEntry _OutputInterfaceEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(506331526)]
		[EbxFieldMetaAttribute(16418, 132, null, false, 0)]
		[FieldIndexAttribute(4)]
		public AudioPatchDataResourceEntry KernelEntry
		{
			get { return _KernelEntry; }
			set { _KernelEntry = value; }
		}
		protected AudioPatchDataResourceEntry _KernelEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(1225404474)]
		[EbxFieldMetaAttribute(16418, 140, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AudioPatchDataResourceEntry IsDestructedEntry
		{
			get { return _IsDestructedEntry; }
			set { _IsDestructedEntry = value; }
		}
		protected AudioPatchDataResourceEntry _IsDestructedEntry = new AudioPatchDataResourceEntry();

		[HashAttribute(1122434653)]
		[EbxFieldMetaAttribute(24835, 148, null, false, 0)]
		[FieldIndexAttribute(9)]
		public UInt32 OutputInterfaceAlignment
		{
			get { return _OutputInterfaceAlignment; }
			set { _OutputInterfaceAlignment = value; }
		}
		protected UInt32 _OutputInterfaceAlignment;
	}
	[GuidAttribute("a190036b-ac06-a5c5-2f70-ae1e756973ad")]
	[EbxClassMetaAttribute(34, 1, 0, "AudioCore")]
	public class AudioPatchExecutionContext
	{
	}
	/// <summary>
	/// Holds the interface as a PointerRef whose field metadata names AudioPatchInterfaceData, so
	/// the interface data is referenced rather than embedded.
	/// </summary>
	[GuidAttribute("15791529-5c28-22c7-4872-1ffea7eee257")]
	[EbxClassMetaAttribute(49, 8, 24, "AudioBase")]
	public class AudioPatchInterfaceAsset : Asset
	{
		[HashAttribute(1026344198)]
		[EbxFieldMetaAttribute(49, 32, typeof(AudioPatchInterfaceData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Interface
		{
			get { return _Interface; }
			set { _Interface = value; }
		}
		protected PointerRef _Interface;
	}
}
