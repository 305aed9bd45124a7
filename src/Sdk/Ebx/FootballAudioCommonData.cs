/*
 * Entity data that carries two references, EATraxMetaData and EATraxDemoMetaData, each declared in
 * its field metadata as pointing to a FootballAudioEATraxMetaDataCollection. The properties only
 * store and return the references.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
	[GuidAttribute("f6a70524-2b69-8fd5-9b65-f9fead6469cc")]
	[TypeInfoGuidAttribute("8fd52b69-659b-fef9-ad64-69cc4d19a0a9")]
	[HashAttribute(1059962333)]
	public class FootballAudioCommonData : EntityData {
		[HashAttribute(2040131501)]
		[EbxFieldMetaAttribute(49, 32, typeof(Sdk.Ebx.FootballAudioEATraxMetaDataCollection), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef EATraxMetaData {
			get {
				return _EATraxMetaData;
			}
			set {
				_EATraxMetaData = value;
			}
		}
		
		/// <summary>
		/// Has no initializer, so it holds the PointerRef default until assigned; the same holds
		/// for the demo field below.
		/// </summary>
		protected PointerRef _EATraxMetaData;
		
		[HashAttribute(2015861585)]
		[EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.FootballAudioEATraxMetaDataCollection), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef EATraxDemoMetaData {
			get {
				return _EATraxDemoMetaData;
			}
			set {
				_EATraxDemoMetaData = value;
			}
		}
		
		protected PointerRef _EATraxDemoMetaData;
	}
}
