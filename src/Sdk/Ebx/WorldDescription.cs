/*
 * Holds world-level emitter configuration: a reference to an emitter tag list and an inline
 * WorldEmitterSettings value. It also carries an Id that falls back to a name built from the type
 * when no Id is set.
 */
namespace Sdk.Ebx {
	using System;
	using System.Reflection;
	
	[EbxClassMeta(0x30,0x8,0x118,"RuntimeCore")][Guid("f2787427-23a7-3dde-bbb7-149c85d8a022")]
	[TypeInfoGuid("3dde23a7-b7bb-9c14-85d8-a02261c632d6")][Hash(-431716033)]
	public class WorldDescription : DataContainer {
		protected CString __id;
		/// <summary>
		/// Created up front so EmitterSystem is non-null until a setter replaces it.
		/// </summary>
		protected WorldEmitterSettings _EmitterSystem = new WorldEmitterSettings();
		protected PointerRef _EmitterTagList;
	
		[Hash(-1258443668)][EbxFieldMeta(0x31,0x18,typeof(EmitterTagList),false,0x0)][FieldIndex(0)]
		public PointerRef EmitterTagList {
			get =>_EmitterTagList;
			set => _EmitterTagList = value;
		}
		[Hash(-899770979)][EbxFieldMeta(0x20,0x20,null,false,0x0)][FieldIndex(1)]
		public WorldEmitterSettings EmitterSystem {
			get =>_EmitterSystem;
			set => _EmitterSystem = value;
		}
		[DisplayName("Id")][Category("Annotations")][IsTransient][EbxFieldMeta(0x2076,0x8,null,false,0x0)][FieldIndex(-2)]
		public CString __Id {
			get => GetId();
			set { __id = value; }
		}
		/// <summary>
		/// For example, with the flag off and no Id set this returns WorldDescription, or a
		/// subclass's own name, because GetType reads the runtime type.
		/// </summary>
		protected virtual CString GetId() {
			if((String)__id == "") {
				if(GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute s = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(s != null && s.Namespace != "") {
						return s.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	
}
