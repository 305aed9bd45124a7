/*
 * Asset listing pointer references to PersistenceCategorizationData entries;
 * PersistenceConfiguration reaches it through its PersistenceCategorizationCollection field.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[ArrayGuid("c905121c-d72a-8d49-588d-5e394ef41d39")]
	[Guid("25bf7d9d-2acd-e91e-2a20-8e5aa38b6c94")]
	public class PersistenceCategorizationCollection : Asset
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(72, 12, typeof(PersistenceCategorizationData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> CategorizationData { get { return _CategorizationData; } set { _CategorizationData = value; } }

		#endregion
		#endregion
		/// <summary>
		/// Initialized empty, so an asset with no entries yields an empty list rather than null
		/// unless a caller assigns null.
		/// </summary>
		protected List<PointerRef> _CategorizationData = new List<PointerRef>();
	}
}
