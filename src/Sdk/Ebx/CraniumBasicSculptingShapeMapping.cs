/*
 * Holds a list of CraniumBasicSculptingShape entries as an Asset subclass, and the list starts
 * empty so it can be appended to without a null check. Because each shape overrides Equals, List
 * lookups such as Contains and IndexOf find shapes by their four CString values rather than by
 * reference. The list accepts duplicates.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("92251304-6432-6b82-01b2-972c69ed5cb1")]
	[TypeInfoGuidAttribute("6b826432-b201-2c97-69ed-5cb1de3abc2c")]
	[HashAttribute(1983914546)]
	public class CraniumBasicSculptingShapeMapping : Asset {
		protected System.Collections.Generic.List<CraniumBasicSculptingShape> _ControlShapes = new System.Collections.Generic.List<CraniumBasicSculptingShape>();
		[HashAttribute(-1662564103)]
		[EbxFieldMetaAttribute(68, 0x00000020, typeof(CraniumBasicSculptingShape), true, 32)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CraniumBasicSculptingShape> ControlShapes {
			get => _ControlShapes;
			set{
				_ControlShapes = value;
			}
		}
	}
}
