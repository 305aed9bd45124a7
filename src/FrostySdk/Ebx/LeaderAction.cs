/*
 * Describes one leader action as a value: a name, an index, a cooldown and a reference to
 * WriteAntGameStateData. Equals and GetHashCode both cover all four properties, in the same order,
 * so instances compare and hash field by field.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 16, "BattleAIShared")]
	[Guid("99C28B06-7986-5C66-D4B2-E2EAD6933913")]
	public class LeaderAction
	{
		[FieldIndex(3)]
		[EbxFieldMeta(50, 0, typeof(WriteAntGameStateData), false, 0)]
		public PointerRef AntGameState
		{
			get
			{
				return _AntGameState;
			}
			set
			{
				_AntGameState = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 4, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float Cooldown
		{
			get
			{
				return _Cooldown;
			}
			set
			{
				_Cooldown = value;
			}
		}

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LeaderAction))
            {
                return false;
            }

            LeaderAction other = (LeaderAction) obj;

            // Cooldown is compared with float ==. A NaN cooldown therefore makes an action unequal
            // even to itself, while 0.0 and -0.0 count as equal.
            return AntGameState == other.AntGameState && Name == other.Name && Index == other.Index && Cooldown == other.Cooldown;
        }

        public override int GetHashCode()
        {
            // Mixes in fields in FNV1 style: the running value is multiplied by FNV1Hash.Prime,
            // then each field's hash is XORed in. The field set must stay in step with Equals so
            // that equal actions hash alike.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ AntGameState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Cooldown.GetHashCode();
            return hash;
        }

        protected CString _Name = new CString();

	    protected PointerRef _AntGameState;

	    protected int _Index;

	    protected float _Cooldown;
	}
}
