/*
 * Declares attribute-tagged vanity item data types: some are bare VanityItemData subclasses,
 * others are DataContainerPolicyAsset subclasses whose properties only store values in protected
 * backing fields.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Unlike the empty VanityItemData subclasses in this file, it derives from
	/// DataContainerPolicyAsset and declares its own Model field.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("5cb2d1e4-11da-3446-ec86-304dc331ec4b")]
	[TypeInfoGuid("344611da-86ec-4d30-c331-ec4b12538775")]
	[Hash(1031677608)]
	public class VanityHeadgearItem : DataContainerPolicyAsset
	{
		/// <summary>
		/// The getter and setter pass straight through to _Model with no checks, so any assigned
		/// value is stored as is.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1971856759)]
		public CString Model
		{
			get { return _Model; }
			set { _Model = value; }
		}
		protected CString _Model;
	}
	/// <summary>
	/// Adds no members; only its Guid, TypeInfoGuid and Hash attributes set it apart from the
	/// sibling VanityItemData subclasses, which share identical EbxClassMeta arguments.
	/// </summary>
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("f5be24cf-ea3e-0cec-5b33-6e6d4c7baaaf")]
	[TypeInfoGuid("0cecea3e-335b-6d6e-4c7b-aaafc6a603f6")]
	[Hash(529052536)]
	public class VanityHelmetFacemaskItem : VanityItemData
	{
	}
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("f726e6a1-f59d-0dfa-1a7b-0143c5227bba")]
	[TypeInfoGuid("0dfaf59d-7b1a-4301-c522-7bbad8b4564c")]
	[Hash(1616744046)]
	public class VanityHelmetVisorItem : VanityItemData
	{
	}
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("1aeaed4c-2fc1-4590-e3fb-7e7ba6a7a399")]
	[TypeInfoGuid("45902fc1-fbe3-7b7e-a6a7-a399c5ecf641")]
	[Hash(1219033396)]
	public class VanityJerseySleeveItem : DataContainerPolicyAsset
	{
		/// <summary>
		/// Same Hash as VanityHeadgearItem.Model, but FieldIndex 2 here, because PartType, though
		/// declared later, takes index 1.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1971856759)]
		public CString Model
		{
			get { return _Model; }
			set { _Model = value; }
		}
		protected CString _Model;

		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(153941710)]
		public AV_PartType_DBE PartType
		{
			get { return _PartType; }
			set { _PartType = value; }
		}
		protected AV_PartType_DBE _PartType;
	}
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("4e38e611-948a-6ec1-8e7a-989b90479e88")]
	[TypeInfoGuid("6ec1948a-7a8e-9b98-9047-9e88d83df8c1")]
	[Hash(-1818856804)]
	public class VanityJerseyStyleItem : VanityItemData
	{
	}
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("5c3f054f-b3a8-44e1-d798-ba7c30e11a13")]
	[TypeInfoGuid("44e1b3a8-98d7-7cba-30e1-1a139baeea61")]
	[Hash(1349612907)]
	public class VanityLegsBaseItem : VanityItemData
	{
	}
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("461eb61c-38a2-055e-94e9-a1479ab254f6")]
	[TypeInfoGuid("055e38a2-e994-47a1-9ab2-54f6baff66f8")]
	[Hash(2118577060)]
	public class VanityMouthpieceItem : VanityItemData
	{
	}
	[EbxClassMeta(49, 16, 240, "FootballShared")]
	[Guid("bad445db-c504-a0ec-d693-a94c68aaf133")]
	[TypeInfoGuid("a0ecc504-93d6-4ca9-68aa-f133e3083755")]
	[Hash(87777770)]
	public class VanityNeckpadItem : VanityItemData
	{
	}
}
