/*
 * Declares a DataContainerPolicyAsset subclass with a Model string, a ThighGearBlend float and a
 * PartType value, matching the member layout of VanityKneeItem apart from the blend field.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 32, "FootballShared")]
	[Guid( "14c070a0-0e08-b0e0-6379-22fa782dde86" )]
	[Hash( 568307355 )]
	public class VanityThighItem : Sdk.Ebx.DataContainerPolicyAsset
	{
		[Hash( 1971856759 )]
		[EbxFieldMeta( 8307, 32, null )]
		[FieldIndex( 2 )]
		public CString Model
		{
			get
			{
				return _Model;
			}

			set
			{
				_Model = value;
			}
		}

		protected CString _Model;

		/// <summary>
		/// ThighGearBlend accepts any float without clamping; the setter stores it as given.
		/// </summary>
		[Hash( 1541541939 )]
		[EbxFieldMeta( 24883, 40, null )]
		[FieldIndex( 3 )]
		public float ThighGearBlend
		{
			get
			{
				return _ThighGearBlend;
			}

			set
			{
				_ThighGearBlend = value;
			}
		}

		protected float _ThighGearBlend;

		[Hash( 153941710 )]
		[EbxFieldMeta( 24709, 44, null )]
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
