/*
 * Adds one named value, StartName, to StartPointEntityBaseData as a CString property whose setter
 * stores the given value without any check of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "GameplaySim")]
	[GuidAttribute("7e913128-4225-a533-b635-9ddb5db13383")]
	[TypeInfoGuidAttribute("a5334225-35b6-db9d-5db1-3383ca4fc4b0")]
	[HashAttribute(-1451599855)]
	public class StartPointEntityData : StartPointEntityBaseData
	{
		protected CString _StartName;
		[HashAttribute(1834238106)]
		[EbxFieldMetaAttribute(115, 32U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString StartName
		{
			get
			{
				return _StartName;
			}
			set
			{
				_StartName = value;
			}
		}
	}
}
