/*
 * Extends PropertyChangedEventEntityBaseData with an int In and a list of
 * IntChangedEventDescriptor entries, both as pass-through properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("3787f1e3-52b9-4af5-65e6-f45475bfb844")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("cd44f1ff-eae2-5d07-abef-9ec4c9a889e9")]
	public class IntChangedEventEntityData : PropertyChangedEventEntityBaseData
	{
		protected int _In;

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, so descriptors can be appended without
		/// assigning a list first.
		/// </summary>
		protected List<IntChangedEventDescriptor> _EventDescriptors = new List<IntChangedEventDescriptor>();

		[FieldIndex(5)]
		[EbxFieldMeta(72, 24, typeof(IntChangedEventDescriptor), true, 41)]
		public List<IntChangedEventDescriptor> EventDescriptors
		{
			get
			{
				return _EventDescriptors;
			}
			set
			{
				_EventDescriptors = value;
			}
		}
	}
}
