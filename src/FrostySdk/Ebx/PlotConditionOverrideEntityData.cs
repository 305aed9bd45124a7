using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="EntityData">EntityData</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x30 (48)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 48, "Plot")]
	public class PlotConditionOverrideEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(41, 12, null, false, 0)]
		public PlotConditionReference Condition
		{
			get => _Condition;
			set => _Condition = value;
		}

		/// <summary>
		/// Initialized to a new instance so the embedded condition struct is never null.
		/// </summary>
		protected PlotConditionReference _Condition = new PlotConditionReference();
	}
}
