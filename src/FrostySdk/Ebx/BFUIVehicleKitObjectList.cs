/*
 * UI object list whose Kits property holds PointerRef entries, with the field attribute naming
 * BFUIVehicleKitObject as the referenced type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("0f2894a0-dc9f-22cb-31e1-4245026cd339")]
	[ArrayGuid("2eb93456-b18b-5201-20fd-2e1fe80a789c")]
	public class BFUIVehicleKitObjectList : UIObjectList
	{
		[EbxFieldMeta(72, 8, typeof(BFUIVehicleKitObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Kits
		{
			get
			{
				return _Kits;
			}
			set
			{
				_Kits = value;
			}
		}
		/// <summary>
		/// Begins empty rather than null, so callers can add references straight away.
		/// </summary>
		protected List<PointerRef> _Kits = new List<PointerRef>();
	}
}
