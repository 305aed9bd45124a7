/*
 * Declares a small hierarchy of data types. VehicleBlueprint adds one TimeDeltaType setting to
 * ObjectBlueprint. VehicleAsset derives from it, and two template types derive from
 * ObjectBlueprintTemplate. The three subclasses add no members, and each repeats its parent's
 * EbxClassMeta arguments.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "ExampleGameplayShared")]
	[Guid("30c7a088-851d-8ad8-8e01-7d438f60302e")]
	[Hash(1828161812)]
	public class VehicleBlueprint : ObjectBlueprint
	{
		#region -- Properties --
		/// <summary>
		/// The property just reads and writes _TimeDeltaType with no checks. VehicleAsset inherits
		/// it unchanged.
		/// </summary>
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[Hash(-643546515)]
		[FieldIndex(11)]
		public TimeDeltaType TimeDeltaType { get { return _TimeDeltaType; } set { _TimeDeltaType = value; } }
		#endregion

		#region -- Fields --
		protected TimeDeltaType _TimeDeltaType;
		#endregion
	}

	[EbxClassMeta(49, 8, 72, "ExampleGameplayShared")]
	[Guid("3d3715b8-8710-afd1-2ee4-c449074bb0f0")]
	[Hash(-1821575356)]
	public class VehicleAsset : VehicleBlueprint
	{
		#region -- Properties --
		#endregion

		#region -- Fields --
		#endregion
	}

	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("57f524ba-18ea-b738-e94b-b695cf1ef3d8")]
	[Hash(-1547866557)]
	public class VehicleBlueprintTemplate : ObjectBlueprintTemplate
	{
		#region -- Properties --
		#endregion

		#region -- Fields --
		#endregion
	}

	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("4cb6af41-f618-474b-32fd-da88b3def05f")]
	[Hash(1589371148)]
	public class VehicleAssetTemplate : VehicleBlueprintTemplate
	{
		#region -- Properties --
		#endregion

		#region -- Fields --
		#endregion
	}
}
