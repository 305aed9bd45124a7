/*
 * Holds a list of PointerRef aiming controllers and an int CurrentIndex on an entity.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "SoldierShared")]
	[GuidAttribute("39612b29-c346-9d86-708f-d6dd2933fceb")]
	[ArrayGuid("d2a1e3c4-4343-46bd-dd64-427e7619bb0b")]
	public class AimingSimulationEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(SoldierAimingSimulationData), true, 53)]
		public List<PointerRef> AimingControllers { get => _AimingControllers; set => _AimingControllers = value; }
		protected List<PointerRef> _AimingControllers = new List<PointerRef>();

		/// <summary>
		/// Nothing here ties CurrentIndex to AimingControllers.Count, so a negative or out-of-range
		/// index is stored unchecked, and readers must check the bounds themselves.
		/// </summary>
		protected int _CurrentIndex;

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int CurrentIndex { get => _CurrentIndex; set => _CurrentIndex = value; }
	}
}
