/*
 * Defines an attribute-system data asset holding two lists: booleans for ability feedback ripples
 * and integers for ground icon indices. Both lists start empty and can be replaced through their
 * setters.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[Guid("eac57560-be61-0eca-ed4f-8b2ab3e9a45a")]
	[TypeInfoGuid("0ecabe61-4fed-2a8b-b3e9-a45a17332be3")]
	[Hash(180515996)]
	public class playerindicator : Sdk.Ebx.AttribsysDataAsset
	{
		[Hash(-680658910)]
		[EbxFieldMeta(68, 32, null, true, 24739)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<bool> AbilityFeedbackShowRipple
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

		protected System.Collections.Generic.List<bool> _AbilityFeedbackShowRipple = new System.Collections.Generic.List<bool>();

		[Hash(-552791018)]
		[EbxFieldMeta(68, 40, null, true, 24819)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<int> AbilityFeedbackGroundIconIndex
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

		/// <summary>
		/// Like the boolean list, starts as an empty list. Callers can read Count or add items
		/// without a null check unless the setter has assigned null.
		/// </summary>
		protected System.Collections.Generic.List<int> _AbilityFeedbackGroundIconIndex = new System.Collections.Generic.List<int>();
	}
}
