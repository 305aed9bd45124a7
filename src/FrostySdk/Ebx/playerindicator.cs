/*
 * Attribute data holding two independent lists: one of bools and one of ints. Nothing in the class
 * keeps their lengths or orders in step.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[GuidAttribute("eac57560-be61-0eca-ed4f-8b2ab3e9a45a")]
	[TypeInfoGuid("0ecabe61-4fed-2a8b-b3e9-a45a17332be3")]
	public class playerindicator : AttribsysDataAsset
	{
		/// <summary>
		/// This list and AbilityFeedbackGroundIconIndex both start empty and never null. A setter
		/// can swap in another list, including null.
		/// </summary>
		protected List<bool> _AbilityFeedbackShowRipple = new List<bool>();

		[EbxFieldMeta(68, 32, null, true, 24739)]
		[HashAttribute(-680658910)]
		[FieldIndex(1)]
		public List<bool> AbilityFeedbackShowRipple
		{
			get
			{
				return _AbilityFeedbackShowRipple;
			}
			set
			{
				_AbilityFeedbackShowRipple = value;
			}
		}

		protected List<int> _AbilityFeedbackGroundIconIndex = new List<int>();

		[EbxFieldMeta(68, 40, null, true, 24819)]
		[HashAttribute(-552791018)]
		[FieldIndex(2)]
		public List<int> AbilityFeedbackGroundIconIndex
		{
			get
			{
				return _AbilityFeedbackGroundIconIndex;
			}
			set
			{
				_AbilityFeedbackGroundIconIndex = value;
			}
		}
	}
}
