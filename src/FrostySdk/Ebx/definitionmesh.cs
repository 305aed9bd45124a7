/*
 * A data container for a mesh definition: an id, a GUID, an object tag, mesh runtime data, an
 * attach offset, lists of tag-name hashes, a face-poser reference, and reference lists for unlock
 * assets and game states. Only the id has logic: a stored value wins, otherwise a name is built
 * from the runtime type and, when a global setting allows, the class metadata namespace. The
 * remaining members are plain accessors over protected fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 144, "DiceCommonsShared")]
	[Guid("d8742b75-ff89-ead2-169a-691ac5680db3")]
	[ArrayGuid("fc936b71-66b7-8fc8-3951-9a5ece5eb600")]
	public class DefinitionMesh : DataContainer
	{
		/// <summary>
		/// Builds the id in three steps: a non-empty stored __id is returned as is; otherwise, if
		/// GlobalAttributes.DisplayModuleInClassId is set and the runtime type's
		/// EbxClassMetaAttribute has a non-empty Namespace N, the result is "N.DefinitionMesh"; in
		/// every other case it is just the type name. GetType() is the runtime type, so a subclass
		/// gets its own name, and the method is virtual so a subclass can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attribute != null && attribute.Namespace != "")
				{
					return attribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		/// <summary>
		/// The getter always goes through GetId while the setter writes only __id, so setting an
		/// empty id makes the getter fall back to the generated type name.
		/// </summary>
		[EbxFieldMeta(0x2076,8,null,false,0x0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }

		protected CString __id = default(CString);
		protected Guid _Guid;
		[FieldIndex(0)]
		[EbxFieldMeta(0x6156,8,null,false,0x0)]
		public Guid Guid { get => _Guid; set => _Guid = value; }

		protected CString _ObjectTag = default(CString);
		[FieldIndex(1)]
		[EbxFieldMeta(0x2076,24,null,false,0x0)]
		public CString ObjectTag { get => _ObjectTag; set => _ObjectTag = value; }

		protected List<MeshRuntimeData> _MeshData = new List<MeshRuntimeData>();
		[FieldIndex(3)]
		[EbxFieldMeta(0x48,28,typeof(MeshRuntimeData),true,0x29)]
		public List<MeshRuntimeData> MeshData { get => _MeshData; set => _MeshData = value; }

		protected LinearTransform _AttachOffset = new LinearTransform();
		[FieldIndex(2)]
		[EbxFieldMeta(0xD029,32,null,false,0x0)]
		public LinearTransform AttachOffset { get => _AttachOffset; set => _AttachOffset = value; }

		/// <summary>
		/// The three tag-hash lists (required, required-false and triggered) hold raw uint hashes
		/// in separate lists, and nothing here links or deduplicates them.
		/// </summary>
		protected List<uint> _RequiredTagNameHashes = new List<uint>();
		[FieldIndex(4)]
		[EbxFieldMeta(0x48,96,null,true,0x6106)]
		public List<uint> RequiredTagNameHashes { get => _RequiredTagNameHashes; set => _RequiredTagNameHashes = value; }

		protected List<uint> _RequiredFalseTagNameHashes = new List<uint>();
		[FieldIndex(5)]
		[EbxFieldMeta(0x48,100,null,true,0x6106)]
		public List<uint> RequiredFalseTagNameHashes { get => _RequiredFalseTagNameHashes; set => _RequiredFalseTagNameHashes = value; }

		protected AntRef _FacePoserLibrary = new AntRef();
		[FieldIndex(6)]
		[EbxFieldMeta(0x29,104,null,false,0x0)]
		public AntRef FacePoserLibrary { get => _FacePoserLibrary; set => _FacePoserLibrary = value; }

		/// <summary>
		/// UnlockAssets and AntGameStates both hold PointerRef entries; their metadata names
		/// UnlockAsset and WriteAntGameStateData as the referenced types.
		/// </summary>
		protected List<PointerRef> _UnlockAssets = new List<PointerRef>();
		[FieldIndex(7)]
		[EbxFieldMeta(0x48,124,typeof(UnlockAsset),true,0x35)]
		public List<PointerRef> UnlockAssets { get => _UnlockAssets; set => _UnlockAssets = value; }

		protected List<PointerRef> _AntGameStates = new List<PointerRef>();
		[FieldIndex(8)]
		[EbxFieldMeta(0x48,128,typeof(WriteAntGameStateData),true,0x35)]
		public List<PointerRef> AntGameStates { get => _AntGameStates; set => _AntGameStates = value; }

		protected List<uint> _TriggeredTagNameHashes = new List<uint>();
		[FieldIndex(9)]
		[EbxFieldMeta(0x48,132,null,true,0x6106)]
		public List<uint> TriggeredTagNameHashes { get => _TriggeredTagNameHashes; set => _TriggeredTagNameHashes = value; }

	}
}
