using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="PlotConditionBase">PlotConditionBase</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Plot")]
	public class PlotConditionExpression : PlotConditionBase
	{
		/// <summary>
		/// Restricted to PlotLogicExpression; sits at offset 8 after the base container.
		/// </summary>
		[EbxFieldMeta(53, 8, typeof(PlotLogicExpression), false, 0)]
		[FieldIndex(0)]
		public PointerRef ConditionExpression
		{
			get => _ConditionExpression;
			set => _ConditionExpression = value;
		}

		protected PointerRef _ConditionExpression;
	}
}
