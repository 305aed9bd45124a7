/*
 * Holds six collision-filter flags as a value-like object. Equals compares all six, and
 * GetHashCode folds the same six in a fixed order, so equal instances hash alike.
 * BT_DetectCollision keeps one of these inline, and any flag added here must also go into both
 * methods.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 1, 6, "Contact")]
    public class CollisionTests
    {
		protected bool _StaticGeometry;
		[EbxFieldMeta(0xC0AD, 0u, null, false, 0)]
		[FieldIndex(0)]
        public bool StaticGeometry { get => _StaticGeometry; set => _StaticGeometry = value;  }
		
		protected bool _EnemySoldiers;
		[EbxFieldMeta(0xC0AD, 1u, null, false, 0)]
		[FieldIndex(1)]
        public bool EnemySoldiers { get => _EnemySoldiers; set => _EnemySoldiers = value;  }
		
		protected bool _FriendlySoldiers;
		[EbxFieldMeta(0xC0AD, 2u, null, false, 0)]
		[FieldIndex(2)]
        public bool FriendlySoldiers { get => _FriendlySoldiers; set => _FriendlySoldiers = value;  }
		
		protected bool _NeutralSoldiers;
		[EbxFieldMeta(0xC0AD, 3u, null, false, 0)]
		[FieldIndex(3)]
        public bool NeutralSoldiers { get => _NeutralSoldiers; set => _NeutralSoldiers = value;  }
		
		protected bool _Bangers;
		[EbxFieldMeta(0xC0AD, 4u, null, false, 0)]
		[FieldIndex(4)]
        public bool Bangers { get => _Bangers; set => _Bangers = value;  }
		
		protected bool _Self;
		[EbxFieldMeta(0xC0AD, 5u, null, false, 0)]
		[FieldIndex(5)]
		public bool Self { get => _Self; set => _Self = value; }

        public override bool Equals(object obj)
        {
            // A derived instance passes the type test; null or another type returns false.
            if (obj == null || !(obj is CollisionTests))
                return false;
            
            CollisionTests collisionTests = (CollisionTests)obj;
            // A field-by-field bool comparison, where the order of the checks does not change the
            // result, unlike in GetHashCode.
            return StaticGeometry == collisionTests.StaticGeometry && EnemySoldiers == collisionTests.EnemySoldiers && FriendlySoldiers == collisionTests.FriendlySoldiers && NeutralSoldiers == collisionTests.NeutralSoldiers && Bangers == collisionTests.Bangers && Self == collisionTests.Self;
        }

        public override int GetHashCode()
        {
            // A bool hashes to 1 when true and 0 when false. With every flag false, each XOR adds
            // nothing and the result is Init multiplied by Prime six times, wrapping. Setting only
            // Self flips the lowest bit of that final value, because Self is XORed last. Setting
            // only StaticGeometry instead changes the value early, so five later multiplications
            // spread the change.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ StaticGeometry.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnemySoldiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FriendlySoldiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NeutralSoldiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Bangers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Self.GetHashCode();
            return hash;
        }
    }
}
