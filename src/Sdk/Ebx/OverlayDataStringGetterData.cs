/*
 * Holds the settings for a data string getter entity: the source string, an index, and two flags.
 * All four are plain stored values, and this class does not apply the index to the string or act
 * on IsInt.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "TormetroOverlaySystemShared")]
	[Guid("1cfabe1f-4fe8-3c5d-daa5-91f064b954f9")]
	[Hash(1690469227)]
	public class OverlayDataStringGetterData : EntityData {
		protected CString _DataString;
		protected Int32 _Index;
		protected Boolean _EvaluateOnDataStringChange;
		protected Boolean _IsInt;
		[Hash(157393070)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(3)]
		public CString DataString { get => _DataString; set => _DataString = value; }
		/// <summary>
		/// The value is a signed integer and the setter does not check it, so a negative index can
		/// be stored.
		/// </summary>
		[Hash(-403637590)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(4)]
		public Int32 Index { get => _Index; set => _Index = value; }
		[Hash(543865018)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(1)]
		public Boolean EvaluateOnDataStringChange { get => _EvaluateOnDataStringChange; set => _EvaluateOnDataStringChange = value; }
		[Hash(-2092534693)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(2)]
		public Boolean IsInt { get => _IsInt; set => _IsInt = value; }
	}
}
