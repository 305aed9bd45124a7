
/*
 * Extends AfwCrowdPlayer with one string, TargetPatchName, stored and returned as given under
 * FieldIndex 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "SportsAudioUtilShared")]
	[GuidAttribute("7e9d8562-7267-6849-b06d-e3aacef0ce1f")]
	[TypeInfoGuidAttribute("68497267-6db0-aae3-cef0-ce1fbf9162b7")]
	[HashAttribute(-764182274)]
	public class AfwReactionPlayer : AfwCrowdPlayer
	{
		#region SOD
	
		[HashAttribute(-1367174732)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString TargetPatchName
		{
			get { return _TargetPatchName; }
			set { _TargetPatchName = value; }
		}
	
		protected CString _TargetPatchName;
		#endregion
	}
}
