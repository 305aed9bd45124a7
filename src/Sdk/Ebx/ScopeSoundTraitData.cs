/*
 * Sound trait data that extends SoundTraitData with a creation hint and a scope pointer whose
 * attribute names SoundScopeData as its target type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 96, "AudioClient")]
	[GuidAttribute("1eb35852-c6cb-1a05-61f6-29cd74f29628")]
	[HashAttribute(-2082272884)]
	public class ScopeSoundTraitData : SoundTraitData {
		
		protected PointerRef _Scope = new PointerRef();
		protected ScopeSoundTraitCreationHint _CreationHint;
		/// <summary>
		/// _Scope starts as a new PointerRef rather than null, and the setter stores any value
		/// given, null included.
		/// </summary>
		[HashAttribute(84727293)]
		[EbxFieldMetaAttribute(49, 104, typeof(global::Sdk.Ebx.SoundScopeData), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef Scope {
			get {
				return _Scope;
			}
			set {
				_Scope = value;
			}
		}
		
		[HashAttribute(1403273439)]
		[EbxFieldMetaAttribute(16517, 112, null, false, 0)]
		[FieldIndexAttribute(11)]
		public ScopeSoundTraitCreationHint CreationHint {
			get {
				return _CreationHint;
			}
			set {
				_CreationHint = value;
			}
		}
	}
}
