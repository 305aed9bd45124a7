/*
 * Adds one PointerRef, Variable, to an EntityData subclass. Its field metadata names PlotFloat,
 * and the property stores and returns the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("8d467621-55a0-d124-3f4a-f89b1191a9de"), GuidAttribute("719876d0-7621-8d46-a055-24d13f4af89b")]
	public class GetPlotFloatEntityData : EntityData
	{
		protected PointerRef _Variable;

		/// <summary>
		/// The Hash and FieldIndex are the same as for Variable in the bool and int variants.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(PlotFloat), false, 0)]
		[FieldIndex(1)]
		[Hash(-815740857)]
		public PointerRef Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
	}
}
