/*
 * Entity data with four serialized settings: a Realm value, a uint, a list of uints and a bool,
 * each a plain property over a protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class NativeCallEntityData : EntityData
	{
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint NativeCallType
		{
			get
			{
				return _NativeCallType;
			}
			set
			{
				_NativeCallType = value;
			}
		}

		[EbxFieldMeta(65, 20, null, true, 49421)]
		[FieldIndex(3)]
		public List<uint> OutputFields
		{
			get
			{
				return _OutputFields;
			}
			set
			{
				_OutputFields = value;
			}
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool ExecuteOnPropertyChange
		{
			get
			{
				return _ExecuteOnPropertyChange;
			}
			set
			{
				_ExecuteOnPropertyChange = value;
			}
		}

		protected Realm _Realm;

		protected uint _NativeCallType;

		/// <summary>
		/// Initialized empty so the list exists before anything is added; its elements are plain
		/// uint values with no checking here.
		/// </summary>
		protected List<uint> _OutputFields = new List<uint>();

		protected bool _ExecuteOnPropertyChange;
	}
}
