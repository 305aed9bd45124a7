/*
 * Adds one integer, the current tab selection, to the widget entity data it extends; the backing
 * field starts at zero until set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[ArrayGuid("5f6968bb-80d0-9d81-39ee-0e6667dcca0e"), Guid("494530d1-5f7e-b419-5ee5-4ad3df123210")]
	public class UITeamSetupWidgetData : BFUIWidgetEntityData
	{
		[FieldIndex(12), EbxFieldMeta(24822, 80U, null, false, 0)]
		public int CurrentTabSelection { get { return this._CurrentTabSelection; } set { this._CurrentTabSelection = value; } }
		protected int _CurrentTabSelection;
	}
}
