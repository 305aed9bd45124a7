
/*
 * Extends AfwNarPatchParameterValue with one string, EventParameter. It inherits the base's
 * parameter type, RunOnce flag and GetId.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[GuidAttribute("da14bdc5-0ad1-8ce5-c315-3c61f5a331f9")]
	[TypeInfoGuidAttribute("8ce50ad1-15c3-613c-f5a3-31f947932057")]
	[HashAttribute(-606612663)]
	public class AfwNarPatchParameterValueEventReference : AfwNarPatchParameterValue
	{
		#region SOD
	
		/// <summary>
		/// Index 2 follows the base class's indices 0 and 1.
		/// </summary>
		[HashAttribute(115879169)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString EventParameter
		{
			get { return _EventParameter; }
			set { _EventParameter = value; }
		}
	
		protected CString _EventParameter;
		#endregion
	}
}
