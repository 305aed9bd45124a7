/*
 * Entity data class, derived from EntityData rather than UINewThingAsset. It holds a Realm value
 * and a list of CString markers, each exposed through a plain property.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d9b82797-46ef-dd31-5445-3afee612f7af")]
	[ArrayGuid("d4c2204b-a476-ac35-c3ee-4babee05abf6")]
	public class UINewThingSpartaEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, null, true, 8310)]
		public List<CString> Markers
		{
			get
			{
				return _Markers;
			}
			set
			{
				_Markers = value;
			}
		}

		protected Realm _Realm;
		/// <summary>
		/// Starts as an empty list, so a new instance reads as empty instead of null. The setter
		/// can still replace it with any list, null included.
		/// </summary>
		protected List<CString> _Markers = new List<CString>();
	}
}
