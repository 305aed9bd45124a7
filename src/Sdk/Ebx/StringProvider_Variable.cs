/*
 * A string provider that names a variable twice: once as text and once as a numeric hash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("094980d5-79e4-d9cf-b60c-92c655e1e9e8")]
	[TypeInfoGuid("d9cf79e4-0cb6-c692-55e1-e9e8dffb732a")]
	[Hash(-1341641563)]
	public class StringProvider_Variable : StringProvider
	{
		protected CString _Variable;

		/// <summary>
		/// Set separately from Variable; nothing here recomputes it when the name changes, so
		/// whoever sets one must keep the other in step.
		/// </summary>
		protected uint _VariableHash;

		[Hash(-815740857)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
		[Hash(-1724725982)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[FieldIndex(1)]
		public uint VariableHash
		{
			get
			{
				return _VariableHash;
			}
			set
			{
				_VariableHash = value;
			}
		}
	}
}
