/*
 * Holds reinforcement settings on top of EntityData: a PointerRef whose EbxFieldMeta names
 * SquadItemBase, target and launch Vec3 positions, and a float OrderDelay. Each is read and
 * written through its own protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 64, "CasablancaShared")]
	[GuidAttribute("2d7ae603-c1b4-1106-6671-a800e0884d0e")]
	[ArrayGuidAttribute("037cb186-cf32-28ab-4167-143a86c6bc0f")]
	public class DakarReinforcementEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(SquadItemBase), false, 0)]
		public PointerRef CallinItemData
		{
			get
			{
				return _CallinItemData;
			}
			set
			{
				_CallinItemData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 LaunchPosition
		{
			get
			{
				return _LaunchPosition;
			}
			set
			{
				_LaunchPosition = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float OrderDelay
		{
			get
			{
				return _OrderDelay;
			}
			set
			{
				_OrderDelay = value;
			}
		}

		/// <summary>
		/// Only the two Vec3 fields are initialized, each with a fresh instance. _CallinItemData
		/// and _OrderDelay start at their types' defaults, which for the delay is 0.
		/// </summary>
		protected PointerRef _CallinItemData;

		protected float _OrderDelay;

		protected Vec3 _TargetPosition = new Vec3();

		protected Vec3 _LaunchPosition = new Vec3();
	}
}
