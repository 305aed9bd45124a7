/*
 * Holds two float settings and an EntryInputAction choice for an EBX entity-data type; each public
 * property passes values straight to and from its protected field with no range checks.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
	[Guid("f207c37e-b8bd-17e9-8aaa-a6e5ef959778")]
	public class ClientPlayerInputPressEntityData : EntityData
	{
		/// <summary>
		/// Both floats start at 0 and the enum at its zero value until set.
		/// </summary>
		protected float _PressFor;

		protected EntryInputAction _EntryInputAction;

		protected float _Level;

		/// <summary>
		/// FieldIndex does not follow declaration order: EntryInputAction is 1, Level 2 and
		/// PressFor 3, though PressFor is declared first.
		/// </summary>
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(2031049578)]
		[FieldIndex(3)]
		public float PressFor
		{
			get
			{
				return _PressFor;
			}
			set
			{
				_PressFor = value;
			}
		}

		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1509402258)]
		public EntryInputAction EntryInputAction
		{
			get
			{
				return _EntryInputAction;
			}
			set
			{
				_EntryInputAction = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(-1883113265)]
		[FieldIndex(2)]
		public float Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
	}
}
