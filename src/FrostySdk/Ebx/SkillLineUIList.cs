/*
 * Groups SkillLineUI entries for a UI selector as one list of pointers, which starts empty and is
 * replaced by reference through its setter.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class SkillLineUIList : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(65, 32u, typeof(SkillLineUI), true, 53)]
		public List<PointerRef> SkillLinesList
		{
			get
			{
				return this._SkillLinesList;
			}
			set
			{
				this._SkillLinesList = value;
			}
		}
		protected List<PointerRef> _SkillLinesList = new List<PointerRef>();
	}
}
