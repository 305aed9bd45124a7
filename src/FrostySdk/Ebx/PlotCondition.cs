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
	public class PlotCondition : PlotConditionBase
	{
		/// <summary>
		/// Restricted to ConditionLogicPrefabBlueprint; occupies the 8 bytes after the base class
		/// in the 16-byte layout.
		/// </summary>
		[EbxFieldMeta(53, 8, typeof(ConditionLogicPrefabBlueprint), false, 0)]
		[FieldIndex(0)]
		public PointerRef ConditionSchematic
		{
			get => _ConditionSchematic;
			set => _ConditionSchematic = value;
		}

		protected PointerRef _ConditionSchematic;
	}
}
