/*
 * Describes a dynamic-array entity through pass-through properties: a Realm, an input count and
 * three CString type and field names, each stored in a protected field without validation or
 * cross-checking.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Casablanca")]
	[Guid("b9bd7651-9c7c-3992-2072-af25514def97")]
	[ArrayGuid("6ea7d1c1-3f70-09f7-128f-71251411cd23")]
	public class DynamicArrayEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// InputCount is a plain signed int, so zero and negative counts are stored as given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString ElementTypeName
		{
			get
			{
				return _ElementTypeName;
			}
			set
			{
				_ElementTypeName = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString ContainerTypeName
		{
			get
			{
				return _ContainerTypeName;
			}
			set
			{
				_ContainerTypeName = value;
			}
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString ContainerFieldName
		{
			get
			{
				return _ContainerFieldName;
			}
			set
			{
				_ContainerFieldName = value;
			}
		}

		protected Realm _Realm;

		protected int _InputCount;

		/// <summary>
		/// The three names start at default(CString) and are not checked against each other or
		/// against any type.
		/// </summary>
		protected CString _ElementTypeName = default(CString);

		protected CString _ContainerTypeName = default(CString);

		protected CString _ContainerFieldName = default(CString);
	}
}
