/*
 * Asset holding one list, TextArray, of IndirectTextPositionEntry records. The list starts empty,
 * and the property returns and replaces that same list instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "RuntimeGeneratedTexturesShared")]
	[Guid("214a4e16-b938-82a2-fa4c-24b4975c9cff")]
	[Hash(-905382429)]
	public class IndirectTextPositionLookupAsset : Asset {
		public IndirectTextPositionLookupAsset() {
		}
		#region -Fields-

		/// <summary>
		/// Entries override Equals, so List lookups such as Contains and IndexOf match entries by
		/// content, not by reference.
		/// </summary>
		protected List<IndirectTextPositionEntry> _TextArray = new List<IndirectTextPositionEntry>();
		#endregion

		#region -Properties-

		[Hash(1251455071)]
		[EbxFieldMeta(68, 32, typeof(IndirectTextPositionEntry), true, 16418)]
		[FieldIndex(1)]
		public List<IndirectTextPositionEntry> TextArray {
			get {
			    return _TextArray;
			}
			set {
			    _TextArray = value;
			}
		}
		#endregion

		#region -Methods-

		#endregion
	}
}
