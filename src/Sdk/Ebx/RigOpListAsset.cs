/*
 * Defines an AnimationCore asset type whose one declared property is a list of RigOpListElement
 * entries. The property passes straight through to its backing list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("20711486-1921-8fd7-f031-a302b5fb386d")]
	[TypeInfoGuid("8fd71921-31f0-02a3-b5fb-386d8ba26d02")]
	[Hash(-1997417697)]
	public class RigOpListAsset : AntAsset
	{
		[Hash(1700096081)]
		[EbxFieldMeta(68, 40, typeof(RigOpListElement), true, 32)]
		[FieldIndex(1)]
		public List<RigOpListElement> Elements
		{
			get
			{
				return this._Elements;
			}
			set
			{
				this._Elements = value;
			}
		}

		protected List<RigOpListElement> _Elements = new List<RigOpListElement>();
	}
}
