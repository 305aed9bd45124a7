/*
 * Stores a Realm and a list of RequiredCatalogTags strings for a loot box status entity, through
 * plain get/set properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("4892d4be-1d5c-9237-1cec-c0bbd12115ec")]
	public class ClientLootBoxStatusEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The true fourth argument and trailing 8310 appear only on this list property in this
		/// class.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(72, 16u, null, true, 8310)]
		public List<CString> RequiredCatalogTags
		{
			get { return _RequiredCatalogTags; }
			set { _RequiredCatalogTags = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Starts empty, and the getter hands out this same list, so callers that add tags change
		/// this object's contents.
		/// </summary>
		protected List<CString> _RequiredCatalogTags = new List<CString>();
		
		#endregion	
	}
}
