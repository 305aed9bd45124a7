/*
 * Component data that holds an ordered list of PSD inputs and a uint tag hash. Each list entry is
 * a PSDComponentAssetInput that compares by value.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "PoseSpaceDeformerShared")]
	[Guid("aa384591-9cca-5daf-1f25-dbdeb401498c")]
	[TypeInfoGuid("5daf9cca-251f-dedb-b401-498c850887a5")]
	[Hash(-557063130)]
	public class PSDComponentData : GameComponentData
	{
		/// <summary>
		/// Starts empty; the list can hold duplicate entries because nothing here checks Equals
		/// before an item is added.
		/// </summary>
		protected List<PSDComponentAssetInput> _PSDAssets = new List<PSDComponentAssetInput>();
		/// <summary>
		/// A raw uint with no range checks; 0 is the value until it is set.
		/// </summary>
		protected uint _AppearanceItemTagHash;

		[Hash(-300384105)][EbxFieldMeta(68, 112, typeof(PSDComponentAssetInput), true, 32)][FieldIndex(7)]
		public List<PSDComponentAssetInput> PSDAssets
		{
			get
			{
				return _PSDAssets;
			}

			set
			{
				_PSDAssets = value;
			}
		}

		[Hash(1718931518)][EbxFieldMeta(16643, 120, null, false, 0)][FieldIndex(6)]
		public uint AppearanceItemTagHash
		{
			get
			{
				return _AppearanceItemTagHash;
			}

			set
			{
				_AppearanceItemTagHash = value;
			}
		}
	}
}
