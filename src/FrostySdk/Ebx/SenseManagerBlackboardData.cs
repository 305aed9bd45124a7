/*
 * Holds two uint blackboard keys and a reference to a blackboard element; unlike the other types
 * here, it declares no base class. Equals and GetHashCode both use the same three properties, so
 * instances with matching fields compare equal and hash alike. Because the properties stay
 * writable, changing one after the object is placed in a hashed collection would leave it under a
 * stale hash.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "BWSense")]
	public class SenseManagerBlackboardData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		public uint SenseBlackboardKey
		{
			get
			{
				return _SenseBlackboardKey;
			}
			set
			{
				_SenseBlackboardKey = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 4u, null, false, 0)]
		public uint TeamDirectiveBlackboardKey
		{
			get
			{
				return _TeamDirectiveBlackboardKey;
			}
			set
			{
				_TeamDirectiveBlackboardKey = value;
			}
		}

		[EbxFieldMeta(53, 8u, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(2)]
		public PointerRef TeamDirectiveBlackboardElement
		{
			get
			{
				return _TeamDirectiveBlackboardElement;
			}
			set
			{
				_TeamDirectiveBlackboardElement = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or a non-matching type gives false; a subclass instance passes the is check and
			// is compared on these three properties alone.
			if (obj == null || !(obj is SenseManagerBlackboardData))
			{
				return false;
			}
			SenseManagerBlackboardData senseManagerBlackboardData = (SenseManagerBlackboardData)obj;
			return SenseBlackboardKey == senseManagerBlackboardData.SenseBlackboardKey && TeamDirectiveBlackboardKey == senseManagerBlackboardData.TeamDirectiveBlackboardKey && TeamDirectiveBlackboardElement == senseManagerBlackboardData.TeamDirectiveBlackboardElement;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
			// property's hash, in the same order Equals compares them; int overflow simply wraps
			// in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SenseBlackboardKey.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TeamDirectiveBlackboardKey.GetHashCode();
			return hash * FNV1Hash.Prime ^ TeamDirectiveBlackboardElement.GetHashCode();
		}

		protected uint _SenseBlackboardKey;

		protected uint _TeamDirectiveBlackboardKey;

		protected PointerRef _TeamDirectiveBlackboardElement;
	}
}
