/*
 * Holds spawner data: a blueprint reference, two flags and a LinearTransform, each behind a plain
 * get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "RalreLinCommonShared")]
	[Guid("b9486f58-4759-6da6-e767-b45dc47361c2")]
	[TypeInfoGuid("6da64759-67e7-5db4-c473-61c266f1a173")]
	[Hash(-147507320)]
	public class ClientBlueprintSpawnerData : EntityData
	{
		[Hash(-983993619)]
		[EbxFieldMeta(49, 96, typeof(Blueprint), false, 0)]
		[FieldIndex(2)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		/// <summary>
		/// AutoDespawn and UseSecondaryLane start false until set.
		/// </summary>
		[Hash(-336499421)]
		[EbxFieldMeta(16547, 104, null, false, 0)]
		[FieldIndex(1)]
		public bool AutoDespawn
		{
			get
			{
				return _AutoDespawn;
			}
			set
			{
				_AutoDespawn = value;
			}
		}

		[Hash(1870459276)]
		[EbxFieldMeta(16547, 105, null, false, 0)]
		[FieldIndex(3)]
		public bool UseSecondaryLane
		{
			get
			{
				return _UseSecondaryLane;
			}
			set
			{
				_UseSecondaryLane = value;
			}
		}

		/// <summary>
		/// Starts as a new LinearTransform rather than null, so Transform can be read before any
		/// assignment. The setter still accepts null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		/// <summary>
		/// Transform is declared last in the class and also has the highest FieldIndex, 4.
		/// </summary>
		[Hash(-34316162)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		protected PointerRef _Blueprint;

		protected bool _AutoDespawn;

		protected bool _UseSecondaryLane;
	}
}
