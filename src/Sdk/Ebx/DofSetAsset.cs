/*
 * AntAsset subclass carrying one list of long values, LayoutData; AttitudeDofSetAsset derives from
 * it without adding fields.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: DofSetAsset
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "Skeleton")]
	[Guid("c2e4a3c8-1fd2-5f78-c699-04a4e87a5aea")]
	[TypeInfoGuid("5f781fd2-99c6-a404-e87a-5aea966ecb57")]
	[Hash(-531887570)]
	public class DofSetAsset : AntAsset
	{
		/// <summary>
		/// Starts empty; neither the length nor the stored values are checked.
		/// </summary>
		protected List<long> _LayoutData = new List<long>();
		[Hash(1734568421)]
		[EbxFieldMeta(0x44, 0x28, null, true, 0x4113)]
		[FieldIndex(1)]
		public List<long> LayoutData { get { return _LayoutData; } set { _LayoutData = value; } }
	}
}
