/*
 * Defines three small value records for the AnimationTORMETROMomentumIK module: an X/Z position, a
 * footstep with start and end ticks and two embedded positions, and a min/max distance limit. Each
 * overrides Equals and GetHashCode over all its fields in declaration order. Both use the same
 * multiply-then-XOR FNV1Hash fold as the AnimationTORMETRO records, so records with equal field
 * values get equal hashes.
 */
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds only X at 0x0 and Z at 0x4, filling the 0x8 size. MBWarpFootStep embeds two of these.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 0x4, 0x8, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("329a4ab4-5ee3-b0f9-beac-12ef44facf8b")]
	[TypeInfoGuidAttribute("b0f95ee3-acbe-ef12-44fa-cf8b16a3326d")]
	[HashAttribute(438633621)]
	public class MBWarpPositionXZ
	{
		protected float _X;

		protected float _Z;

		[HashAttribute(-1551432223)]
		[EbxFieldMetaAttribute(0x4133, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[HashAttribute(-1667036976)]
		[EbxFieldMetaAttribute(0x4133, 0x4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public float Z
		{
			get
			{
				return this._Z;
			}
			set
			{
				this._Z = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpPositionXZ))
			{
				return false;
			}
			MBWarpPositionXZ d = (MBWarpPositionXZ)obj;
			// Plain float ==, so a NaN in X or Z makes a position unequal even to itself, while
			// 0.0 and -0.0 compare equal.
			return X == d.X && Z == d.Z;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ X.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Z.GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// The tick floats sit at 0x0 and 0x4, and the two 8-byte positions at 0x8 and 0x10, together
	/// filling the 0x18 size.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 0x4, 0x18, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("3bf84961-b334-c5d3-42d6-fe78e0a347da")]
	[TypeInfoGuidAttribute("c5d3b334-d642-78fe-e0a3-47da67748a28")]
	[HashAttribute(-2035158589)]
	public class MBWarpFootStep
	{
		protected float _StartTicks;

		protected float _EndTicks;

		/// <summary>
		/// Both positions are created in their initializers. GetHashCode calls into them directly,
		/// so they must be non-null there, while Equals goes through object.Equals, which accepts
		/// null on either side.
		/// </summary>
		protected MBWarpPositionXZ _StepPos = new MBWarpPositionXZ();

		protected MBWarpPositionXZ _AverageCOMPos = new MBWarpPositionXZ();

		[HashAttribute(-1112597619)]
		[EbxFieldMetaAttribute(0x4133, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public float StartTicks
		{
			get
			{
				return this._StartTicks;
			}
			set
			{
				this._StartTicks = value;
			}
		}

		[HashAttribute(928888939)]
		[EbxFieldMetaAttribute(0x4133, 0x4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public float EndTicks
		{
			get
			{
				return this._EndTicks;
			}
			set
			{
				this._EndTicks = value;
			}
		}

		[HashAttribute(1743352147)]
		[EbxFieldMetaAttribute(0x20, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public MBWarpPositionXZ StepPos
		{
			get
			{
				return this._StepPos;
			}
			set
			{
				this._StepPos = value;
			}
		}

		[HashAttribute(1179943166)]
		[EbxFieldMetaAttribute(0x20, 0x10, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public MBWarpPositionXZ AverageCOMPos
		{
			get
			{
				return this._AverageCOMPos;
			}
			set
			{
				this._AverageCOMPos = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpFootStep))
			{
				return false;
			}
			MBWarpFootStep d = (MBWarpFootStep)obj;
			// The position members are compared by value through MBWarpPositionXZ's own Equals.
			return StartTicks == d.StartTicks && EndTicks == d.EndTicks && object.Equals(StepPos, d.StepPos) && object.Equals(AverageCOMPos, d.AverageCOMPos);
		}

		/// <summary>
		/// Folds the ticks first and then the two positions, whose hashes come from
		/// MBWarpPositionXZ's own fold.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ StartTicks.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ EndTicks.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ StepPos.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ AverageCOMPos.GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// Nothing here checks that MinDist is at most MaxDist; any pair of floats is stored, compared
	/// and hashed as given.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 0x4, 0x8, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("bd8e57b5-f715-c32b-ad1e-797255a4a674")]
	[TypeInfoGuidAttribute("c32bf715-1ead-7279-55a4-a6744dcc86d1")]
	[HashAttribute(630881873)]
	public class MBWarpJointLimit
	{
		protected float _MinDist;

		protected float _MaxDist;

		[HashAttribute(601335532)]
		[EbxFieldMetaAttribute(0x4133, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public float MinDist
		{
			get
			{
				return this._MinDist;
			}
			set
			{
				this._MinDist = value;
			}
		}

		[HashAttribute(1106456046)]
		[EbxFieldMetaAttribute(0x4133, 0x4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public float MaxDist
		{
			get
			{
				return this._MaxDist;
			}
			set
			{
				this._MaxDist = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpJointLimit))
			{
				return false;
			}
			MBWarpJointLimit d = (MBWarpJointLimit)obj;
			return MinDist == d.MinDist && MaxDist == d.MaxDist;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ MinDist.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ MaxDist.GetHashCode());
			return hash;
		}
	}
}
