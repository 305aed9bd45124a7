/*
 * Extends LevelDescriptionComponent with a CString text, an int DevTime and a list of CString
 * entries, all stored as given by plain properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("3f7555a4-101d-8844-4596-d51eccea7a56"), ArrayGuid("c3f09698-b44e-713a-a964-e36eb05937f5")]
	public class UICoopLevelDescription : LevelDescriptionComponent
	{
		protected int _DevTime;
		
		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Debriefing {
			get { return _Debriefing; }
			set { _Debriefing = value; }
		}
		
		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int DevTime {
			get { return _DevTime; }
			set { _DevTime = value; }
		}
		
		[FieldIndex(2), EbxFieldMeta(72, 16, null, true, 8310)]
		public List<CString> UnlockedByLevels {
			get { return _UnlockedByLevels; }
			set { _UnlockedByLevels = value; }
		}

		protected CString _Debriefing = default(CString);
		/// <summary>
		/// Starts as an empty list, so an instance that was never set reports no entries rather
		/// than null.
		/// </summary>
		protected List<CString> _UnlockedByLevels = new List<CString>();
	}
}
