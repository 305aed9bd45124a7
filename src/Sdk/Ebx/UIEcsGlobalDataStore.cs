/*
 * Groups four ECS UI data blocks (personality screen, example, debug screen and credits screen)
 * into one DataContainer, and creates each block eagerly so none of them starts null. Its
 * transient __Id reads through GetId, which returns any stored id and otherwise builds a name from
 * the runtime type and its EbxClassMeta module.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 264, "TORMETROGameModesShared")]
	[Guid("b116ebc6-4b78-4ca2-f08b-1c83d4c8d15c"), Hash(1677013899)]
	public class UIEcsGlobalDataStore : DataContainer {
		/// <summary>
		/// FieldIndex puts DebugScreenData at 0 and creditsScreenData at 1, ahead of this field at
		/// 2, whatever the declaration order.
		/// </summary>
		protected EcsPapPersonalityData _PapPersonalityScreenData = new EcsPapPersonalityData();
		[Hash(-1450965016)]
		[EbxFieldMeta(34, 24, null, false, 0)]
		[FieldIndex(2)]
		public EcsPapPersonalityData @PapPersonalityScreenData { get { return _PapPersonalityScreenData; } set { _PapPersonalityScreenData = value; } }

		protected EcsFUTExampleData _futExampleData = new EcsFUTExampleData();
		[Hash(-544620964)]
		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(3)]
		public EcsFUTExampleData @futExampleData { get { return _futExampleData; } set { _futExampleData = value; } }

		protected EcsDebugData _DebugScreenData = new EcsDebugData();
		[Hash(-933961751)]
		[EbxFieldMeta(34, 384, null, false, 0)]
		[FieldIndex(0)]
		public EcsDebugData @DebugScreenData { get { return _DebugScreenData; } set { _DebugScreenData = value; } }

		protected EcsCreditsData _creditsScreenData = new EcsCreditsData();
		[Hash(1956562071)]
		[EbxFieldMeta(34, 408, null, false, 0)]
		[FieldIndex(1)]
		public EcsCreditsData @creditsScreenData { get { return _creditsScreenData; } set { _creditsScreenData = value; } }

		protected CString __id;
		[IsTransient]
		[DisplayName(@"Id"), Category(@"Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { 
			get { return GetId(); } 
			// The setter only stores the value and the fallback is computed on every read, so
			// assigning a CString equal to "" restores the generated name.
			set { this.__id = value; } 
		}

		/// <summary>
		/// With an empty stored id this returns the class name, prefixed by the module from
		/// EbxClassMeta when the flag is on, for example
		/// "TORMETROGameModesShared.UIEcsGlobalDataStore".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix even when the
					// flag is on, leaving only the bare type name below.
					if (classMeta != null && classMeta.Namespace != "") {
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
