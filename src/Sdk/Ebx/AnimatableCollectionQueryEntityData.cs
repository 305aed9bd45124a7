/*
 * Entity data naming a group string and a TormetroAnimatableType to query. Each value is stored
 * and returned unchanged by its property, so the class is the debug query's single field plus one
 * enum.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroGPCommonShared"), GuidAttribute("fa9c3953-3e7b-27a1-82b4-17f59a686c6b"), TypeInfoGuidAttribute("27a13e7b-b482-f517-9a68-6c6b04a3e396"), HashAttribute(-234565769)]
	public class AnimatableCollectionQueryEntityData : EntityData
	{
		#region Fields

		protected CString _GroupStringToQuery;

		protected Sdk.Ebx.TormetroAnimatableType _AnimatableTypeToQuery;

		#endregion

		#region Properties
		[HashAttribute(604441858), EbxFieldMetaAttribute(115, 32u, null, false, 0), FieldIndexAttribute(1)]
		public CString GroupStringToQuery
		{
			get
			{
				return _GroupStringToQuery;
			}
			set
			{
				_GroupStringToQuery = value;
			}
		}
		/// <summary>
		/// The enum field holds the enum's zero value until it is set. FieldIndex 2 and second
		/// argument 40 follow GroupStringToQuery at 1 and 32.
		/// </summary>
		[HashAttribute(598897618), EbxFieldMetaAttribute(16517, 40u, null, false, 0), FieldIndexAttribute(2)]
		public Sdk.Ebx.TormetroAnimatableType AnimatableTypeToQuery
		{
			get
			{
				return _AnimatableTypeToQuery;
			}
			set
			{
				_AnimatableTypeToQuery = value;
			}
		}
		#endregion
	}
}
