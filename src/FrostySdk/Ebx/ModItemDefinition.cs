/*
 * Extends ItemDefinitionAttribute with one more string, LongDescription, held in a backing field
 * and exposed by a plain get/set property.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ModItemDefinition : ItemDefinitionAttribute
	{
		protected CString _LongDescription = default(CString);

		[FieldIndex(4), EbxFieldMeta(16509, 24, null, false, 0)]
		public CString LongDescription
		{
			get
			{
				return _LongDescription;
			}
			set
			{
				_LongDescription = value;
			}
		}
	}
}
#pragma warning restore
