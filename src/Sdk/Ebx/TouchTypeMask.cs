/*
 * Holds eight independent touch-type flags and compares them by value. Equals checks every flag
 * and GetHashCode mixes the same eight, so masks that are equal get the same hash. FieldIndex
 * follows declaration order from 0 to 7.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("8de7f3e7-c3aa-0a88-ebd0-9431900ad665")]
	[HashAttribute(88735372)]
	[TypeInfoGuidAttribute("0a88c3aa-d0eb-3194-900a-d665c3396c5c")]
	[EbxClassMetaAttribute(16416, 1, 8, "TORMETROGameplayShared")]
	public class TouchTypeMask
	{
		protected bool _Pass;
		protected bool _Dribble;
		protected bool _Tackle;
		protected bool _Trap;
		protected bool _Shot;
		protected bool _Catch;
		protected bool _Deflect;
		/// <summary>
		/// No code limits how many of these flags may be true together; an all-false or all-true
		/// mask is just as valid to this class.
		/// </summary>
		protected bool _Physics;

		[HashAttribute(814552993)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16547, 0u, null, false, 0)]
		public bool Pass
		{
			get
			{
				return _Pass;
			}
			set
			{
				_Pass = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(308145741)]
		[EbxFieldMetaAttribute(16547, 1u, null, false, 0)]
		public bool Dribble
		{
			get
			{
				return _Dribble;
			}
			set
			{
				_Dribble = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 2u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(159164161)]
		public bool Tackle
		{
			get
			{
				return _Tackle;
			}
			set
			{
				_Tackle = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 3u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1557226242)]
		public bool Trap
		{
			get
			{
				return _Trap;
			}
			set
			{
				_Trap = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
		[HashAttribute(651896148)]
		[FieldIndexAttribute(4)]
		public bool Shot
		{
			get
			{
				return _Shot;
			}
			set
			{
				_Shot = value;
			}
		}

		[EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1973990715)]
		public bool Catch
		{
			get
			{
				return _Catch;
			}
			set
			{
				_Catch = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(466897771)]
		[EbxFieldMetaAttribute(16547, 6u, null, false, 0)]
		public bool Deflect
		{
			get
			{
				return _Deflect;
			}
			set
			{
				_Deflect = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-124204489)]
		[EbxFieldMetaAttribute(16547, 7u, null, false, 0)]
		public bool Physics
		{
			get
			{
				return _Physics;
			}
			set
			{
				_Physics = value;
			}
		}

		/// <summary>
		/// Gives false for null or another type; otherwise true only when all eight flags are the
		/// same, checked from Pass to Physics.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TouchTypeMask))
			{
				return false;
			}
			TouchTypeMask touchTypeMask = (TouchTypeMask)obj;
			return Pass == touchTypeMask.Pass && Dribble == touchTypeMask.Dribble && Tackle == touchTypeMask.Tackle && Trap == touchTypeMask.Trap && Shot == touchTypeMask.Shot && Catch == touchTypeMask.Catch && Deflect == touchTypeMask.Deflect && Physics == touchTypeMask.Physics;
		}
		/// <summary>
		/// Uses the same fold as the other masks: start at Init times Prime, XOR in each flag's
		/// hash (1 or 0), and multiply by Prime before the next flag. All flags false gives Init
		/// times the eighth power of Prime, and only Physics true gives that value XOR 1. Only Pass
		/// true XORs 1 before seven more multiplications, so the two results differ.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Pass.GetHashCode()) * FNV1Hash.Prime ^ Dribble.GetHashCode()) * FNV1Hash.Prime ^ Tackle.GetHashCode()) * FNV1Hash.Prime ^ Trap.GetHashCode()) * FNV1Hash.Prime ^ Shot.GetHashCode()) * FNV1Hash.Prime ^ Catch.GetHashCode()) * FNV1Hash.Prime ^ Deflect.GetHashCode()) * FNV1Hash.Prime ^ Physics.GetHashCode();
		}
	}
}
