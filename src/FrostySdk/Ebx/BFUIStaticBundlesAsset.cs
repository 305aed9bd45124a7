/*
 * Asset subclass that holds one CString, ResourceBundlePath, behind a plain property with no
 * validation. The attributes supply its Guids and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("a1a75e09-d371-a5b7-4c70-e628b56a1b59")]
	[ArrayGuid("2cc9334e-5f97-a75c-6acf-db1be41d653a")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class BFUIStaticBundlesAsset : Asset
	{
		/// <summary>
		/// Initialised to default(CString), so the field has a defined value before anything is
		/// assigned.
		/// </summary>
		protected CString _ResourceBundlePath = default(CString);

		#region -- Properties --
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ResourceBundlePath { get => _ResourceBundlePath; set => _ResourceBundlePath = value; }
		#endregion
	}
}
