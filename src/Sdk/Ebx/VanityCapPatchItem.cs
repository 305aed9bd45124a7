/*
 * Declares a DataContainerPolicyAsset subclass holding a Material string and a PartType value,
 * each a plain get/set property over a protected field with no checks.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 24, "FootballShared")]
	[Guid( "d99c5650-394f-e4fa-6f16-63419635e48a" )]
	[Hash( 1460526118 )]
	public class VanityCapPatchItem : Sdk.Ebx.DataContainerPolicyAsset
	{
		[Hash( 512529154 )]
		[EbxFieldMeta( 8307, 32, null )]
		[FieldIndex( 2 )]
		public CString Material
		{
			get
			{
				return _Material;
			}

			set
			{
				_Material = value;
			}
		}

		protected CString _Material;

		/// <summary>
		/// FieldIndex 1 puts PartType ahead of Material (index 2), although PartType is declared
		/// second.
		/// </summary>
		[Hash( 153941710 )]
		[EbxFieldMeta( 24709, 40, null )]
		[FieldIndex( 1 )]
		public AV_PartType_DBE PartType
		{
			get
			{
				return _PartType;
			}

			set
			{
				_PartType = value;
			}
		}

		protected AV_PartType_DBE _PartType;
	}
}
