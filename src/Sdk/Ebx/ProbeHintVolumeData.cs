/*
 * Adds one ProbeTargetDensity setting to SpatialEntityData. The value is kept in a protected field
 * and passed straight through the property, which carries FieldIndex 2.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProbeHintVolumeData.
	/// </summary>
	[EbxClassMeta(49, 16, 96, "WorldSim"), GuidAttribute("639698a1-8016-62ae-07ee-b433efec1190"), HashAttribute(-2135687932)]
	public partial class ProbeHintVolumeData : SpatialEntityData
	{
		protected ProbeTargetDensity _ProbeTargetDensity;

		[Hash(725602603), EbxFieldMeta(16517, 96, null, false, 0), FieldIndex(2)]
		public ProbeTargetDensity ProbeTargetDensity { get => _ProbeTargetDensity; set => _ProbeTargetDensity = value; }
	}
}
