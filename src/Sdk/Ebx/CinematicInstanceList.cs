/*
 * Holds one list of PointerRefs whose metadata names CinematicInstance as the element type, so it
 * collects references to instances rather than embedding them. The list starts empty, and the
 * setter stores whatever reference it is given.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "CinematicManagerShared")]
	[GuidAttribute("104d7848-4cf0-c75f-79b5-8232b1861a9b")]
	[TypeInfoGuidAttribute("c75f4cf0-b579-3282-b186-1a9b4338f36d")]
	[HashAttribute(848887313)]
	public class CinematicInstanceList : global::Sdk.Ebx.DataContainerPolicyAsset
	{
		// [OFFSET: 32] [FieldIndex: 1]
		[HashAttribute(-197905671)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.CinematicInstance), true, 48)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> CinematicsList
		{
			get {
				return _CinematicsList;
			}
			set {
				_CinematicsList = value;
			}
		}

		protected List<PointerRef> _CinematicsList = new List<PointerRef>();

	}
}
