/*
 * Data container mapping a MappedDigitalInput to a primary and a secondary FootballInputId, with a
 * flag for double presses. Its Id annotation returns an explicitly set id as is. Otherwise it
 * builds a name from the runtime type, prefixed with the EBX class namespace when
 * GlobalAttributes.DisplayModuleInClassId is on and the attribute has a non-empty namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("c3adc5db-f69f-1d87-0a18-550e0c283713")]
	[Hash(-1906282725)]

	public class DigitalMapping : DataContainer
	{
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					if (attr != null && attr.Namespace != "")
					{
						// With the flag on, this class yields FootballShared.DigitalMapping. A
						// subclass puts its own type name after the dot because GetType() is used.
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient()]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				// Setting an empty value makes later reads fall back to the derived name again.
				__id = value;
			}
		}
		[Hash(-256878488)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		public MappedDigitalInput MappedInputId {
			get {
				return _MappedInputId;
			}
			set {
				_MappedInputId = value;
			}
		}
		[Hash(741040554)]
		[EbxFieldMeta(24709, 28, null, false, 0)]
		[FieldIndex(1)]
		public FootballInputId DeviceInputId {
			get {
				return _DeviceInputId;
			}
			set {
				_DeviceInputId = value;
			}
		}
		[Hash(-1124555113)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(2)]
		public FootballInputId SecondaryInputId {
			get {
				return _SecondaryInputId;
			}
			set {
				_SecondaryInputId = value;
			}
		}
		[Hash(-1465559487)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[FieldIndex(3)]
		public bool DoublePress {
			get {
				return _DoublePress;
			}
			set {
				_DoublePress = value;
			}
		}
		protected CString __id;
		protected MappedDigitalInput _MappedInputId;
		protected FootballInputId _DeviceInputId;
		protected FootballInputId _SecondaryInputId;
		protected bool _DoublePress;
	}
}
