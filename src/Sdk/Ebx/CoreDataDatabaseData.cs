/*
 * An EntityData subtype that names a database and holds its CoreDataTable entries directly in a
 * list, not through PointerRef values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CoreDataExtensionShared")]
	[GuidAttribute("9736ef21-e93d-3a0b-5e51-e9e68c0ecf0b")]
	[TypeInfoGuid("3a0be93d-515e-e6e9-8c0e-cf0b8cb5e857")]
	[HashAttribute(2036432046)]
	public class CoreDataDatabaseData : EntityData {
		protected CString _DatabaseName;
		/// <summary>
		/// Initialized empty. The setter swaps the whole list, so callers holding the old instance
		/// keep seeing the old contents.
		/// </summary>
		protected List<CoreDataTable> _DatabaseTables = new List<CoreDataTable>();

		[HashAttribute(1370554242)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString DatabaseName {
			get {
				return _DatabaseName;
			}
			set {
				_DatabaseName = value;
			}
		}

		[HashAttribute(-1457121063)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 40, typeof(CoreDataTable), true, 34)]
		public List<CoreDataTable> DatabaseTables {
			get {
				return _DatabaseTables;
			}
			set {
				_DatabaseTables = value;
			}
		}
	}
}
