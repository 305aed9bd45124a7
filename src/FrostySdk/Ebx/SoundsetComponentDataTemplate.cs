/*
 * Template data holding a list of pointer references to soundset filter data, plus the flags
 * AppendFilterData and HasFilterData. The flags are stored on their own; nothing here keeps
 * HasFilterData in step with whether the list has entries.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Conversations")]
	public class SoundsetComponentDataTemplate : Template
	{
		[EbxFieldMeta(65, 12, typeof(SoundsetFilterData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> FilterData
		{
			get
			{
				return _FilterData;
			}
			set
			{
				_FilterData = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool AppendFilterData
		{
			get
			{
				return _AppendFilterData;
			}
			set
			{
				_AppendFilterData = value;
			}
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool HasFilterData
		{
			get
			{
				return _HasFilterData;
			}
			set
			{
				_HasFilterData = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so it is non-null unless a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<PointerRef> _FilterData = new List<PointerRef>();
		protected bool _AppendFilterData;
		protected bool _HasFilterData;
	}
}
