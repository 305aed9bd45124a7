/*
 * An EntityData subtype holding one PointerRef, Variable, whose field metadata names PlotBool as
 * its target type; the property only stores and returns the reference.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[GuidAttribute("8d0c1415-20aa-dc83-82d4-8509e9a61d4e")]
	[TypeInfoGuid("dc8320aa-d482-0985-e9a6-1d4e7726f969")]
	[HashAttribute(-149587150)]
	public class ComparePlotBoolEntityData : EntityData {
		protected PointerRef _Variable;

		[HashAttribute(-815740857)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(PlotBool), false, 0)]
		public PointerRef Variable {
			get {
				return _Variable;
			}
			set {
				_Variable = value;
			}
		}
	}
}
