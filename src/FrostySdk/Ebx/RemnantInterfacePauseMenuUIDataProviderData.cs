/*
 * Entity data that points the pause menu UI data provider at one RemnantInterfacePauseMenuText
 * asset through a single pointer reference.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RemnantInterfacePauseMenuUIDataProviderData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(RemnantInterfacePauseMenuText), false, 0)]
		public PointerRef RemnantInterfacePauseMenuText
		{
			get
			{
				return _RemnantInterfacePauseMenuText;
			}
			set
			{
				_RemnantInterfacePauseMenuText = value;
			}
		}


		/// <summary>
		/// Left at its default value until it is assigned.
		/// </summary>
		protected PointerRef _RemnantInterfacePauseMenuText;
	}
}
