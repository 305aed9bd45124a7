// File was automatically generated
using System.Collections.Generic; 
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Template holding two damage curves, each a list of ValueAtX points for vertical or
	/// horizontal velocity. Each curve is paired with its own Append and Has flags.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "SoldierShared")]
	public class CollisionDataTemplate : Template
	{
		/// <summary>
		/// Properties are grouped as lists then flags, but FieldIndex interleaves them per axis
		/// (vertical 1 to 3, horizontal 4 to 6), and the backing fields below follow that order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ValueAtX), true, 32809)]
		public List<ValueAtX> DamageAtVerticalVelocity
		{
			get => _DamageAtVerticalVelocity;
			set => _DamageAtVerticalVelocity = value;
		}


		[FieldIndex(4)]
		[EbxFieldMeta(65, 16, typeof(ValueAtX), true, 32809)]
		public List<ValueAtX> DamageAtHorizVelocity
		{
			get => _DamageAtHorizVelocity;
			set => _DamageAtHorizVelocity = value;
		}


		/// <summary>
		/// The flags are plain stored booleans; nothing here ties HasDamageAtVerticalVelocity or
		/// its horizontal twin to whether the matching list is empty.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 20, null, false)]
		public bool AppendDamageAtVerticalVelocity
		{
			get => _AppendDamageAtVerticalVelocity;
			set => _AppendDamageAtVerticalVelocity = value;
		}


		[FieldIndex(3)]
		[EbxFieldMeta(49325, 21, null, false)]
		public bool HasDamageAtVerticalVelocity
		{
			get => _HasDamageAtVerticalVelocity;
			set => _HasDamageAtVerticalVelocity = value;
		}


		[FieldIndex(5)]
		[EbxFieldMeta(49325, 22, null, false)]
		public bool AppendDamageAtHorizVelocity
		{
			get => _AppendDamageAtHorizVelocity;
			set => _AppendDamageAtHorizVelocity = value;
		}


		[FieldIndex(6)]
		[EbxFieldMeta(49325, 23, null, false)]
		public bool HasDamageAtHorizVelocity
		{
			get => _HasDamageAtHorizVelocity;
			set => _HasDamageAtHorizVelocity = value;
		}


		/// <summary>
		/// Both lists start empty rather than null, so callers can add points without first
		/// creating a list.
		/// </summary>
		protected List<ValueAtX> _DamageAtVerticalVelocity = new List<ValueAtX>();
		protected bool _AppendDamageAtVerticalVelocity;
		protected bool _HasDamageAtVerticalVelocity;
		protected List<ValueAtX> _DamageAtHorizVelocity = new List<ValueAtX>();
		protected bool _AppendDamageAtHorizVelocity;
		protected bool _HasDamageAtHorizVelocity;
	}
}
