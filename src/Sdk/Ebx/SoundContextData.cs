/*
 * Audio context data that builds its id from a fallback chain. The chain tries an explicitly set
 * id first, then the sanitized Name, then the runtime class name, optionally prefixed with the
 * namespace from its class metadata attribute.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	[Guid("151dcbee-4ccb-d8a8-7377-33b1d6c7ff36")]
	[TypeInfoGuid("d8a84ccb-7773-b133-d6c7-ff36f160b8c9")]
	[Hash(817924092)]
	public class SoundContextData : DataContainer {
		protected CString _Name;
		protected bool _EnableDebugRendering;
		protected CString __id;

		[Hash(1311829619)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}

		[Hash(1914982706)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableDebugRendering {
			get {
				return _EnableDebugRendering;
			}
			set {
				_EnableDebugRendering = value;
			}
		}

		/// <summary>
		/// The setter stores the raw value, but the getter always goes through GetId, so setting an
		/// empty id makes the getter fall back to Name or the class name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}

		protected virtual CString GetId() {
			if(__id != "") return __id;
			if(_Name != "") return _Name.Sanitize();
			if(GlobalAttributes.DisplayModuleInClassId) {
				// base.GetType() still returns the runtime type, so a subclass such as
				// EventSoundContextData reads its own attribute and name.
				var moduleAttr = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if(moduleAttr != null && moduleAttr.Namespace != "") return moduleAttr.Namespace + "." + base.GetType().Name;
			}
			return base.GetType().Name;
		}
	}
}
