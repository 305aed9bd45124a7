namespace Sdk.Ebx {
	/// <summary>
	/// Adds one name on top of the base start point data.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "GameplaySim")]
	[global::GuidAttribute("7e913128-4225-a533-b635-9ddb5db13383")]
	[global::TypeInfoGuidAttribute("a5334225-35b6-db9d-5db1-3383ca4fc4b0")]
	[global::HashAttribute(-1451599855)]
	public class StartPointEntityData : StartPointEntityBaseData
	{
		/// <summary>
		/// The CString at offset 32 is read and written as given. No length or content rule is
		/// applied here.
		/// </summary>
		protected global::Sdk.CString _StartName;
		[global::HashAttribute(1834238106)]
		[global::EbxFieldMetaAttribute((ushort)115, 32U, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.CString StartName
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
