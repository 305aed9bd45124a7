/*
 * Pairs a list of input names with one ResourceRef. PSDComponentAssetInput.Asset and
 * PSDArrayAsset.PsdAssets refer to this type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "PoseSpaceDeformerShared")]
	[Guid("56bdc28b-3897-5e41-3190-50994bc60bc7")]
	[TypeInfoGuid("5e413897-9031-9950-4bc6-0bc77b43f86e")]
	[Hash(1223861677)]
	public class PSDAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty rather than null; nothing in this class ties the number or order of names
		/// to the resource.
		/// </summary>
		protected List<CString> _InputNames = new List<CString>();
		/// <summary>
		/// Left at its default until it is set; no default resource is assigned here.
		/// </summary>
		protected ResourceRef _PSDResource;

		[Hash(-708663318)][EbxFieldMeta(68, 32, null, true, 115)][FieldIndex(1)]
		public List<CString> InputNames
		{
			get
			{
				return _InputNames;
			}

			set
			{
				_InputNames = value;
			}
		}

		[Hash(-53473475)][EbxFieldMeta(371, 40, null, false, 0)][FieldIndex(2)]
		public ResourceRef PSDResource
		{
			get
			{
				return _PSDResource;
			}

			set
			{
				_PSDResource = value;
			}
		}
	}
}
