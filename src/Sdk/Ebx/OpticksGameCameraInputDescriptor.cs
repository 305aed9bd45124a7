/*
 * Describes one camera input: its input type, a current float value, a Min to Max range, an
 * increment step and an updated flag. Every property is an independent get/set, so setting
 * CurrentValue neither clamps it to Min and Max nor sets ValueUpdated; callers that need those
 * effects must apply them. __Id is derived by GetId when no id has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "Opticks")]
	[GuidAttribute("14774ea5-0ad4-061e-f3ee-e9bcdc33f7d9")]
	[HashAttribute(-832464110)]
	public class OpticksGameCameraInputDescriptor : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// May lie outside Min..Max. For example, with Min 0, Max 1 and IncrementAmount 0.25, a
		/// caller adding one step to a CurrentValue of 1 stores 1.25 unchanged.
		/// </summary>
		protected float _CurrentValue;
		protected float _Min;
		protected global::Sdk.Ebx.OpticksGameCameraInputType _InputType;
		protected float _Max;
		protected float _IncrementAmount;
		/// <summary>
		/// A plain bool that defaults to false; only an explicit set changes it.
		/// </summary>
		protected bool _ValueUpdated;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[HashAttribute(1037398636)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float CurrentValue
		{
			get { return _CurrentValue; }
			set { _CurrentValue = value; }
		}

		[HashAttribute(1318782178)]
		[EbxFieldMetaAttribute(0x4133, 0x1c, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		[HashAttribute(-1776612312)]
		[EbxFieldMetaAttribute(0x4085, 0x20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.OpticksGameCameraInputType InputType
		{
			get { return _InputType; }
			set { _InputType = value; }
		}

		[HashAttribute(-215036120)]
		[EbxFieldMetaAttribute(0x4133, 0x24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		[HashAttribute(2098057170)]
		[EbxFieldMetaAttribute(0x4133, 0x28, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float IncrementAmount
		{
			get { return _IncrementAmount; }
			set { _IncrementAmount = value; }
		}

		[HashAttribute(2062808903)]
		[EbxFieldMetaAttribute(0x40a3, 0x2c, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ValueUpdated
		{
			get { return _ValueUpdated; }
			set { _ValueUpdated = value; }
		}

		/// <summary>
		/// The fallback uses the runtime type name, prefixed with the class attribute's Namespace
		/// when DisplayModuleInClassId is on and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null)
						if (attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}


}
