/*
 * Adds one PointerRef, Variable, to an EntityData subclass. Its field metadata names PlotBool, and
 * the property stores and returns the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("61583043-265c-5b7e-7340-ada78b901b17"), GuidAttribute("2bd72b7e-3043-6158-5c26-7e5b7340ada7")]
	public class GetPlotBoolEntityData : EntityData
	{
		protected PointerRef _Variable;

		/// <summary>
		/// The Hash and FieldIndex are the same as for Variable in the float and int variants.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(PlotBool), false, 0)]
		[FieldIndex(1)]
		[Hash(-815740857)]
		public PointerRef Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
	}
}
