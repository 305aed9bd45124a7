/*
 * Describes one input mapping as a DataContainer: a MappedDigitalInput, two FootballInputId values
 * and a DoublePress flag, each a plain property over a protected field. The transient __Id
 * property reads through GetId, so its value is worked out on every read, while its setter stores
 * straight into __id.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared"), GuidAttribute("c3adc5db-f69f-1d87-0a18-550e0c283713")]
	public class DigitalMapping : DataContainer
	{
		[DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2), Category("Annotations"), 
		IsTransient]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(24709, 24, null, false, 0), FieldIndex(0), Hash(-256878488)]
		public MappedDigitalInput MappedInputId
		{
			get
			{
				return this._MappedInputId;
			}
			set
			{
				this._MappedInputId = value;
			}
		}

		[EbxFieldMeta(24709, 28, null, false, 0), FieldIndex(1), Hash(741040554)]
		public FootballInputId DeviceInputId
		{
			get
			{
				return this._DeviceInputId;
			}
			set
			{
				this._DeviceInputId = value;
			}
		}

		[EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(2), Hash(-1124555113)]
		public FootballInputId SecondaryInputId
		{
			get
			{
				return this._SecondaryInputId;
			}
			set
			{
				this._SecondaryInputId = value;
			}
		}

		[EbxFieldMeta(24739, 36, null, false, 0), FieldIndex(3), Hash(-1465559487)]
		public bool DoublePress
		{
			get
			{
				return this._DoublePress;
			}
			set
			{
				this._DoublePress = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless __id compares equal to the empty string; then it falls back
		/// to the runtime type name, prefixed with the EbxClassMeta namespace when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace is non-empty. For this
		/// class that yields "FootballShared.DigitalMapping"; because GetType is resolved at run
		/// time, a derived type gets its own name and its own attribute, and it can override this
		/// method since it is virtual.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected MappedDigitalInput _MappedInputId;
		protected FootballInputId _DeviceInputId;

		protected FootballInputId _SecondaryInputId;

		protected bool _DoublePress;

		protected CString __id = default(CString);
	}
}
