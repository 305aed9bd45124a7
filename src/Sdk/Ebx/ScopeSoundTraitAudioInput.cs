/*
 * Groups an enter event, an exit event and a status into one record that is compared by value.
 * Equals and GetHashCode cover the same three properties, so instances that compare equal also
 * hash alike, provided the event types keep their own Equals and GetHashCode consistent.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 16, "AudioClient")]
	[GuidAttribute("d7730899-a72d-7c7b-1d3f-c3937b38af3d")]
	[HashAttribute(569084357)]
	public class ScopeSoundTraitAudioInput {
		
		/// <summary>
		/// Both events start as fresh instances, so Enter and Exit are non-null unless a caller
		/// assigns null.
		/// </summary>
		protected ScopeSoundTraitEnterEvent _Enter = new ScopeSoundTraitEnterEvent();
		protected AudioGraphEventBase _Exit = new AudioGraphEventBase();
		protected ScopeSoundTraitStatus _Status;
		[HashAttribute(1525614769)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ScopeSoundTraitEnterEvent Enter {
			get {
				return _Enter;
			}
			set {
				_Enter = value;
			}
		}
		
		[HashAttribute(1569446041)]
		[EbxFieldMetaAttribute(16517, 8, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ScopeSoundTraitStatus Status {
			get {
				return _Status;
			}
			set {
				_Status = value;
			}
		}
		
		[HashAttribute(-1924604174)]
		[EbxFieldMetaAttribute(16418, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphEventBase Exit {
			get {
				return _Exit;
			}
			set {
				_Exit = value;
			}
		}
		
		/// <summary>
		/// Enter and Exit are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScopeSoundTraitAudioInput))
				return false;
			
			ScopeSoundTraitAudioInput other = (ScopeSoundTraitAudioInput)obj;
			return 
				object.Equals(Enter, other.Enter) &&
				Status == other.Status &&
				object.Equals(Exit, other.Exit);
		}
		
		public override int GetHashCode() {
			// Enter and Exit must be non-null here because their GetHashCode is called directly.
			// Unchecked lets the multiply wrap on overflow, giving ((Init*Prime ^ hEnter)*Prime ^
			// hStatus)*Prime ^ hExit.
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Enter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Status.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Exit.GetHashCode();
				return hash;
			}
		}
	}
}
