/*
 * Entity data holding one CString, GroupStringToQuery, behind a pass-through property, and adding
 * nothing else to EntityData.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroGPCommonShared"), GuidAttribute("aed6afce-9aaf-5038-f4f8-bed3f7c76a81"), TypeInfoGuidAttribute("50389aaf-f8f4-d3be-f7c7-6a81b7b5b65c"), HashAttribute(779135960)]
	public class AnimatableCollectionDebugQueryEntityData : EntityData
	{
		#region Fields

		protected CString _GroupStringToQuery;

		#endregion

		#region Properties
		/// <summary>
		/// Its HashAttribute, meta arguments and FieldIndex all match GroupStringToQuery in
		/// AnimatableCollectionQueryEntityData exactly.
		/// </summary>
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
		#endregion
	}
}
