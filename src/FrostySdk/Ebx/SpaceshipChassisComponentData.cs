/*
 * Extends MEChassisComponentData with one list of VehicleConfigData references. The list is
 * created empty with the object and replaced whole by its setter.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 336, "Contact")]
	public class SpaceshipChassisComponentData : MEChassisComponentData
	{
		[EbxFieldMeta(65, 320u, typeof(VehicleConfigData), true, 53)]
		[FieldIndex(53)]
		public List<PointerRef> VehicleConfigs
		{
			get
			{
				return _VehicleConfigs;
			}
			set
			{
				_VehicleConfigs = value;
			}
		}

		protected List<PointerRef> _VehicleConfigs = new List<PointerRef>();
	}
}
