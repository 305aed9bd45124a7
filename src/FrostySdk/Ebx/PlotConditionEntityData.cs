/*
 * Adds a Realm, a PlotConditionReference and a bool to EntityData through plain accessors. Only
 * the condition reference is constructed up front; Realm starts at its type's default value and
 * CheckOnStart at false.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Plot")]
	public class PlotConditionEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16, null, false, 0)]
		public PlotConditionReference Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 48, null, false, 0)]
		public bool CheckOnStart
		{
			get
			{
				return _CheckOnStart;
			}
			set
			{
				_CheckOnStart = value;
			}
		}

		protected Realm _Realm;

		protected PlotConditionReference _Condition = new PlotConditionReference();

		protected bool _CheckOnStart;
	}
}
