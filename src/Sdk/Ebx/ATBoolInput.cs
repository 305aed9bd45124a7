/*
 * Action-tree input property whose one stored value is a bool, DefaultValue, read and written
 * straight through a protected backing field.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("04a3abc5-5b34-7713-70fc-a7f3f9616617"), Hash(-1017310095)]
	public class ATBoolInput : ATInputProperty
	{
		#region Fields
		[Hash(-1191034173)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
		protected bool _DefaultValue;
		#endregion
	}
}
