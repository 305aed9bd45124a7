/*
 * Data container that pairs an Offset transform with a Condition pointer reference and adds a
 * transient Id, whose getter falls back to a name built from the runtime type when no id has been
 * stored.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Conversations")]
	public class OffsetPresetItem : DataContainer
	{
		protected CString __id = new CString();

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
                __id = value;
			}
		}

		protected PointerRef _Condition;

		[EbxFieldMeta(53, 8, typeof(PlotTimelineTrackCondition), false, 0)]
		[FieldIndex(1)]
		public PointerRef Condition
		{
			get
			{
				return this._Condition;
			}
			set
			{
                _Condition = value;
			}
		}

		protected LinearTransform _Offset = new LinearTransform();

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
                _Offset = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals the empty string. Otherwise it returns the
		/// runtime type's name, prefixed with the EbxClassMetaAttribute Namespace and a dot when
		/// DisplayModuleInClassId is on and that namespace is non-empty, so a subclass reports its
		/// own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return this.__id;
		}
	}
}
