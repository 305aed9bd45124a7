/*
 * Holds the serialized fields of an audio patch as a DataContainer subclass: every field is a
 * protected backing member behind a plain get/set property, and the attributes on each property
 * (Hash, EbxFieldMeta, FieldIndex) describe it to whatever reads or writes the EBX data. The only
 * logic is GetId, which backs the transient __Id property and derives a display name when no id
 * has been assigned. Reference-typed fields such as the lists and the entry objects start as fresh
 * instances, so a newly constructed object exposes empty collections rather than null; a setter
 * can still replace them with null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 8, 0xA8, "AudioBase")]
	[Guid("8ebd5536-fd16-6839-7916-b66717bce723")]
	[TypeInfoGuid("6839fd16-1679-67b6-17bc-e723a0a8de9d")]
	[Hash(-1797321108)]
	public class AudioPatchData : DataContainer {
		/// <summary>
		/// Backing store for __Id; while it equals the empty string, GetId ignores it and builds a
		/// name from the runtime type instead.
		/// </summary>
		protected CString __id;
		protected ResourceRef _Resource;
		protected Sha1Hash _ExpressionDebugData;
		protected Sha1Hash _DebugData;
		protected uint _OutputInterfacesAlignment;
		protected bool _AreOutputInterfacesBlittable;
		/// <summary>
		/// Nested objects and lists are created per instance here, so two freshly constructed
		/// AudioPatchData objects do not share these initial lists or entry objects.
		/// </summary>
		protected AudioResourceReferenceData _ReferenceData = new AudioResourceReferenceData();
		protected List<Guid> _DebugGraphGuids = new List<Guid>();
		protected List<AudioPatchInterfaceEntryData> _OutputInterfaces = new List<AudioPatchInterfaceEntryData>();
		protected List<AudioPatchInterfaceEntryData> _InputInterfaces = new List<AudioPatchInterfaceEntryData>();
		protected List<AudioPatchTypeOffsetPair> _VariableInfos = new List<AudioPatchTypeOffsetPair>();
		protected List<AudioPatchTypeOffsetPair> _KernelStateTypePatches = new List<AudioPatchTypeOffsetPair>();
		protected AudioPatchEntryPointOffsets _EntryPointOffsets = new AudioPatchEntryPointOffsets();
		protected AudioResourceDataEntry _IsDestructedEntry = new AudioResourceDataEntry();
		protected AudioResourceDataEntry _IsDeactivatedEntry = new AudioResourceDataEntry();
		protected AudioResourceDataEntry _EventObserversEntry = new AudioResourceDataEntry();
		protected AudioResourceDataEntry _StateEntry = new AudioResourceDataEntry();
		protected AudioResourceDataEntry _KernelEntry = new AudioResourceDataEntry();
		protected AudioResourceDataEntry _OutputInterfacesEntry = new AudioResourceDataEntry();

		#region Fields

		/// <summary>
		/// Marked transient with FieldIndex -2, outside the non-negative indexes of the data
		/// fields. The getter and setter are asymmetric: assigning an empty id and reading it back
		/// returns the derived type name, not the empty value.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8U, null, false)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}

		[Hash(1767197524)]
		[EbxFieldMeta(0x20, 0x18, null, false)]
		[FieldIndex(14)]
		public AudioResourceReferenceData ReferenceData {
			get {
				return _ReferenceData;
			}
			set {
				_ReferenceData = value;
			}
		}

		/// <summary>
		/// FieldIndex values follow their own sequence (this list is 17, InputInterfaces is 0)
		/// rather than declaration order, so moving a property in the source does not change its
		/// index.
		/// </summary>
		[Hash(-1183450387)]
		[EbxFieldMeta(0x44, 0x28U, null, true, 16723)]
		[FieldIndex(17)]
		public List<Guid> DebugGraphGuids {
			get {
				return _DebugGraphGuids;
			}
			set {
				_DebugGraphGuids = value;
			}
		}

		[Hash(-9310433)]
		[EbxFieldMeta(0x44, 0x30U, typeof(AudioPatchInterfaceEntryData), true, 32)]
		[FieldIndex(1)]
		public List<AudioPatchInterfaceEntryData> OutputInterfaces {
			get {
				return _OutputInterfaces;
			}
			set {
				_OutputInterfaces = value;
			}
		}

		[Hash(-708657537)]
		[EbxFieldMeta(0x44, 0x38U, typeof(AudioPatchInterfaceEntryData), true, 32)]
		[FieldIndex(0)]
		public List<AudioPatchInterfaceEntryData> InputInterfaces {
			get {
				return _InputInterfaces;
			}
			set {
				_InputInterfaces = value;
			}
		}

		[Hash(1736239383)]
		[EbxFieldMeta(0x44, 0x40U, typeof(AudioPatchTypeOffsetPair), true, 32)]
		[FieldIndex(2)]
		public List<AudioPatchTypeOffsetPair> VariableInfos {
			get {
				return _VariableInfos;
			}
			set {
				_VariableInfos = value;
			}
		}

		[Hash(-2142730843)]
		[EbxFieldMeta(0x173, 0x48U, null, false)]
		[FieldIndex(4)]
		public ResourceRef Resource {
			get {
				return _Resource;
			}
			set {
				_Resource = value;
			}
		}

		[Hash(-651970986)]
		[EbxFieldMeta(0x44, 0x50U, typeof(AudioPatchTypeOffsetPair), true, 32)]
		[FieldIndex(3)]
		public List<AudioPatchTypeOffsetPair> KernelStateTypePatches {
			get {
				return _KernelStateTypePatches;
			}
			set {
				_KernelStateTypePatches = value;
			}
		}

		[Hash(1216914757)]
		[EbxFieldMeta(0x4163, 0x58U, null, false)]
		[FieldIndex(16)]
		public Sha1Hash ExpressionDebugData {
			get {
				return _ExpressionDebugData;
			}
			set {
				_ExpressionDebugData = value;
			}
		}

		[Hash(-35877793)]
		[EbxFieldMeta(0x4163, 0x6CU, null, false)]
		[FieldIndex(15)]
		public Sha1Hash DebugData {
			get {
				return _DebugData;
			}
			set {
				_DebugData = value;
			}
		}

		[Hash(1752774399)]
		[EbxFieldMeta(0x20, 0x80U, null, false)]
		[FieldIndex(13)]
		public AudioPatchEntryPointOffsets EntryPointOffsets {
			get {
				return _EntryPointOffsets;
			}
			set {
				_EntryPointOffsets = value;
			}
		}

		[Hash(-510089008)]
		[EbxFieldMeta(0x20, 0x98U, null, false)]
		[FieldIndex(9)]
		public AudioResourceDataEntry IsDestructedEntry {
			get {
				return _IsDestructedEntry;
			}
			set {
				_IsDestructedEntry = value;
			}
		}

		[Hash(-1826997495)]
		[EbxFieldMeta(0x20, 0xA0U, null, false)]
		[FieldIndex(8)]
		public AudioResourceDataEntry IsDeactivatedEntry {
			get {
				return _IsDeactivatedEntry;
			}
			set {
				_IsDeactivatedEntry = value;
			}
		}

		[Hash(655507357)]
		[EbxFieldMeta(0x20, 0xA8U, null, false)]
		[FieldIndex(7)]
		public AudioResourceDataEntry EventObserversEntry {
			get {
				return _EventObserversEntry;
			}
			set {
				_EventObserversEntry = value;
			}
		}

		[Hash(1667947220)]
		[EbxFieldMeta(0x20, 0xB0U, null, false)]
		[FieldIndex(5)]
		public AudioResourceDataEntry StateEntry {
			get {
				return _StateEntry;
			}
			set {
				_StateEntry = value;
			}
		}

		[Hash(-1795368719)]
		[EbxFieldMeta(0x20, 0xB8U, null, false)]
		[FieldIndex(6)]
		public AudioResourceDataEntry KernelEntry {
			get {
				return _KernelEntry;
			}
			set {
				_KernelEntry = value;
			}
		}

		[Hash(1013833990)]
		[EbxFieldMeta(0x20, 0xC0U, null, false)]
		[FieldIndex(10)]
		public AudioResourceDataEntry OutputInterfacesEntry {
			get {
				return _OutputInterfacesEntry;
			}
			set {
				_OutputInterfacesEntry = value;
			}
		}

		[Hash(-1994473773)]
		[EbxFieldMeta(0x4103, 0xC8U, null, false)]
		[FieldIndex(11)]
		public uint OutputInterfacesAlignment {
			get {
				return _OutputInterfacesAlignment;
			}
			set {
				_OutputInterfacesAlignment = value;
			}
		}

		[Hash(-624784252)]
		[EbxFieldMeta(0x40A3, 0xCCU, null, false)]
		[FieldIndex(12)]
		public bool AreOutputInterfacesBlittable {
			get {
				return _AreOutputInterfacesBlittable;
			}
			set {
				_AreOutputInterfacesBlittable = value;
			}
		}
		#endregion

		/// <summary>
		/// Virtual so subclasses can supply their own id. With no id assigned it returns the
		/// runtime type's name. When GlobalAttributes.DisplayModuleInClassId is on and the class
		/// carries an EbxClassMeta with a non-empty Namespace, it prefixes that namespace: a
		/// namespace of AudioBase on this class gives AudioBase.AudioPatchData.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Falls back to the bare type name when the type has no EbxClassMeta attribute
					// or its Namespace is empty, so the result never starts with a lone dot.
					if (meta != null && meta.Namespace != "") {
						return meta.Namespace + "." + GetType().Name;
					}
				}
				// GetType() reports the runtime type, so a subclass instance gets its own class
				// name here, not AudioPatchData.
				return GetType().Name;
			}
			return __id;
		}
	}
}
