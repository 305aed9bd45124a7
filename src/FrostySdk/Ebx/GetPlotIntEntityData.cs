/*
 * Adds one PointerRef, Variable, to an EntityData subclass. Its field metadata names PlotInt, and
 * the property stores and returns the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("126d0177-0b57-fc79-e339-a6741b79697d"), GuidAttribute("e02605f1-0177-126d-570b-79fce339a674")]
	public class GetPlotIntEntityData : EntityData
	{
		protected PointerRef _Variable;

		/// <summary>
		/// The Hash and FieldIndex are the same as for Variable in the bool and float variants.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(PlotInt), false, 0)]
		[FieldIndex(1)]
		[Hash(-815740857)]
		public PointerRef Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
	}
}
