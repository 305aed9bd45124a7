/*
 * Configures a float comparison for plot logic, adding two plot flag references, A and B, plus a
 * float B on top of AbstractCustomPlotEntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="AbstractCustomPlotEntityData">AbstractCustomPlotEntityData</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x38 (56)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 56, "Plot")]
	public class PlotCompareFloatEntityData : AbstractCustomPlotEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public PlotFlagReference PlotFlagReferenceA
		{
			get => _PlotFlagReferenceA;
			set => _PlotFlagReferenceA = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public PlotFlagReference PlotFlagReferenceB
		{
			get => _PlotFlagReferenceB;
			set => _PlotFlagReferenceB = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 48, null, false, 0)]
		public float B
		{
			get => _B;
			set => _B = value;
		}

		/// <summary>
		/// Both references start as new PlotFlagReference objects, so reading them before any
		/// assignment returns an object, not null.
		/// </summary>
		protected PlotFlagReference _PlotFlagReferenceA = new PlotFlagReference();
		protected PlotFlagReference _PlotFlagReferenceB = new PlotFlagReference();
		protected float _B;
	}
}
