/*
 * Holds five values (two floats, two bools and a uint) and gives them value semantics. Equals
 * compares all five fields, and GetHashCode folds all five into one FNV-style hash, so two
 * instances with matching fields are equal and hash alike.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 16, "JalreToShared")]
	[Guid("94fb6b04-e4e7-f3a4-1b21-1d9b3b694b3d")]
	[ArrayGuid("75b6952f-8385-a0aa-fadc-c1a5bcd46850")]
	public class CharacterStatePlayerAbilityNetState
	{
		protected float _StateChangeTimeout;

		protected float _Charge;

		protected bool _IsRunning;

		protected uint _Retriggers;

		protected bool _IsStopTrigger;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float StateChangeTimeout
		{
			get
			{
				return _StateChangeTimeout;
			}
			set
			{
				_StateChangeTimeout = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float Charge
		{
			get
			{
				return _Charge;
			}
			set
			{
				_Charge = value;
			}
		}

		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(2)]
		public bool IsRunning
		{
			get
			{
				return _IsRunning;
			}
			set
			{
				_IsRunning = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 9, null, false, 0)]
		public uint Retriggers
		{
			get
			{
				return _Retriggers;
			}
			set
			{
				_Retriggers = value;
			}
		}

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(4)]
		public bool IsStopTrigger
		{
			get
			{
				return _IsStopTrigger;
			}
			set
			{
				_IsStopTrigger = value;
			}
		}

		/// <summary>
		/// Any object that passes the is test, including a subclass instance, is compared on these
		/// five fields alone. The floats are compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStatePlayerAbilityNetState))
			{
				return false;
			}
			CharacterStatePlayerAbilityNetState characterStatePlayerAbilityNetState = (CharacterStatePlayerAbilityNetState)obj;
			return StateChangeTimeout == characterStatePlayerAbilityNetState.StateChangeTimeout && Charge == characterStatePlayerAbilityNetState.Charge && IsRunning == characterStatePlayerAbilityNetState.IsRunning && Retriggers == characterStatePlayerAbilityNetState.Retriggers && IsStopTrigger == characterStatePlayerAbilityNetState.IsStopTrigger;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one field's
		/// hash, because * binds tighter than ^. Fields go in declaration order, and unchecked lets
		/// the product wrap instead of throwing. Swapping two field values changes the result,
		/// because each earlier value is multiplied once more.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime ^ StateChangeTimeout.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Charge.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ IsRunning.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ Retriggers.GetHashCode());
			return unchecked(hash * FNV1Hash.Prime ^ IsStopTrigger.GetHashCode());
		}
	}
}
