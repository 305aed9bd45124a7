/*
 * Enter-event record holding a last-triggered counter and an is-first flag, compared by value.
 * Equals and GetHashCode read the same two fields, so equal instances hash alike.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 8, "AudioClient")]
	[GuidAttribute("f5b73734-e2a1-329f-a051-2490f6943efb")]
	[HashAttribute(1294534205)]
	public class ScopeSoundTraitEnterEvent {
		
		protected uint ___LastTriggered;
		protected bool _IsFirst;
		[HashAttribute(-1933522456)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint __LastTriggered {
			get {
				return ___LastTriggered;
			}
			set {
				___LastTriggered = value;
			}
		}
		
		[HashAttribute(-646862172)]
		[EbxFieldMetaAttribute(16547, 4, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool IsFirst {
			get {
				return _IsFirst;
			}
			set {
				_IsFirst = value;
			}
		}
		
		public override bool Equals(object obj) {
			// A subclass instance passes the is check; null or any other type returns false before
			// the cast.
			if (obj == null || !(obj is ScopeSoundTraitEnterEvent))
				return false;
			
			ScopeSoundTraitEnterEvent other = (ScopeSoundTraitEnterEvent)obj;
			return 
				__LastTriggered == other.__LastTriggered &&
				IsFirst == other.IsFirst;
		}
		
		public override int GetHashCode() {
			// The uint hashes as its own bits and the bool as 1 or 0, folded in order as
			// (Init*Prime ^ lastTriggered)*Prime ^ isFirst, wrapping on overflow.
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ __LastTriggered.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsFirst.GetHashCode();
				return hash;
			}
		}
	}
}
