/*
 * A config list asset holding the list of accessible colour entries, whose element type is
 * AccessibleColorData. The list is created empty with each instance, so it starts empty rather
 * than null.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("465a8a95-21f7-1398-ad91-40a9a7b910d1")]
	[Hash(-159601734)]
	public class AccessibleColorListAsset : Sdk.Ebx.ConfigListAsset
	{
		#region generated
		[EbxFieldMeta(68, 32, typeof(Sdk.Ebx.AccessibleColorData), true, 34)]
		[FieldIndex(1)]
		[Hash(1897988595)]
		public System.Collections.Generic.List<Sdk.Ebx.AccessibleColorData> AccessibleColorTypes { get { return _AccessibleColorTypes; } set { _AccessibleColorTypes = value; } }

		protected System.Collections.Generic.List<Sdk.Ebx.AccessibleColorData> _AccessibleColorTypes = new System.Collections.Generic.List<Sdk.Ebx.AccessibleColorData>();
		#endregion
	}

}
