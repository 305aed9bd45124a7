/*
 * Component data that adds an Enabled flag and one embedded TerrainTrackingBinding to the fields
 * inherited from GameComponentData, through plain get/set properties with no validation.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[ArrayGuid("9a664bd6-f051-719d-1a26-74b5bbf88343")]
	[Guid("70be2733-66f8-1a62-25fe-20e911b1395b")]
	public class TerrainTrackingComponentData : GameComponentData
	{
		[EbxFieldMeta(41, 96, null, false, 0)]
		[FieldIndex(6)]
		public TerrainTrackingBinding TerrainGamestateBinding
		{
			get
			{
				return _TerrainGamestateBinding;
			}
			set
			{
				_TerrainGamestateBinding = value;
			}
		}
		[EbxFieldMeta(24742, 156, null, false, 0)]
		[FieldIndex(7)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Starts as a fresh binding, so the property is non-null after construction; the setter
		/// can still replace it with null.
		/// </summary>
		protected TerrainTrackingBinding _TerrainGamestateBinding = new TerrainTrackingBinding();
		protected bool _Enabled;
	}
	#endregion

}
