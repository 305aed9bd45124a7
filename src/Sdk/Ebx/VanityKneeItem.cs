/*
 * Declares a DataContainerPolicyAsset subclass with a Model string, a KneePadBlend float and a
 * PartType value, each exposed through a get/set property that stores the value as given.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 32, "FootballShared")]
	[Guid( "c7098521-e5f6-082b-7015-b09577412694" )]
	[Hash( 227063283 )]
	public class VanityKneeItem : Sdk.Ebx.DataContainerPolicyAsset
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
		/// No range is enforced on KneePadBlend; any float, including negative or NaN values, is
		/// stored unchanged.
		/// </summary>
		[Hash( -158151041 )]
		[EbxFieldMeta( 24883, 40, null )]
		[FieldIndex( 3 )]
		public float KneePadBlend
		{
			get
			{
				return _KneePadBlend;
			}

			set
			{
				_KneePadBlend = value;
			}
		}

		protected float _KneePadBlend;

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
