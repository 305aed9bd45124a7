/*
 * Extends PickupEntityData with one bool, exposed through a property that reads and writes its
 * backing field directly.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 224, "SoldierShared")]
	[Guid("7e348dee-a9b2-0ee7-523e-a86cd864d642")]
	[ArrayGuid("c6e2042f-89b2-8b15-d827-96bf1c3b61c9")]
	public class KitPickupEntityData : PickupEntityData
	{
		#region -- Fields --

		protected bool _KeepAdditionalWeapons;

		#endregion

		#region -- Properties --

		/// <summary>
		/// The setter only stores the value; it raises no notification and touches no other field.
		/// </summary>
		[FieldIndex(46), EbxFieldMeta(24742, 208, null, false, 0)]
		public bool KeepAdditionalWeapons
		{
			get => _KeepAdditionalWeapons;
			set => _KeepAdditionalWeapons = value;
		}

		#endregion
	}
}
