/*
 * Extends Asset with a list of FaceFxAnim values, held directly in the list rather than as
 * PointerRefs. The list starts empty.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "FaceFX")]
	public class FaceFXAnimset : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(FaceFxAnim), true, 41)]
		public List<FaceFxAnim> Animations
		{
			get
			{
				return _Animations;
			}
			set
			{
				_Animations = value;
			}
		}

		protected List<FaceFxAnim> _Animations = new List<FaceFxAnim>();
	}
}
