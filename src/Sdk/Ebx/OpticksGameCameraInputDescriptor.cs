using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Keeps Min, Max and CurrentValue side by side; nothing here clamps CurrentValue into that
	/// range or applies IncrementAmount.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "Opticks")]
	[global::GuidAttribute("14774ea5-0ad4-061e-f3ee-e9bcdc33f7d9")]
	[global::HashAttribute(-832464110)]
	public class OpticksGameCameraInputDescriptor : DataContainer
	{
		protected global::CString __id;
		protected float _CurrentValue;
		protected float _Min;
		protected global::Sdk.Ebx.OpticksGameCameraInputType _InputType;
		protected float _Max;
		protected float _IncrementAmount;
		/// <summary>
		/// Plain stored flag; assigning CurrentValue does not set it.
		/// </summary>
		protected bool _ValueUpdated;

		[global::IsTransientAttribute()]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(0x2076, 0x8, null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public global::CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[global::HashAttribute(1037398636)]
		[global::EbxFieldMetaAttribute(0x4133, 0x18, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public float CurrentValue
		{
			get { return _CurrentValue; }
			set { _CurrentValue = value; }
		}

		[global::HashAttribute(1318782178)]
		[global::EbxFieldMetaAttribute(0x4133, 0x1c, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public float Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		[global::HashAttribute(-1776612312)]
		[global::EbxFieldMetaAttribute(0x4085, 0x20, null, false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public global::Sdk.Ebx.OpticksGameCameraInputType InputType
		{
			get { return _InputType; }
			set { _InputType = value; }
		}

		[global::HashAttribute(-215036120)]
		[global::EbxFieldMetaAttribute(0x4133, 0x24, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public float Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		[global::HashAttribute(2098057170)]
		[global::EbxFieldMetaAttribute(0x4133, 0x28, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public float IncrementAmount
		{
			get { return _IncrementAmount; }
			set { _IncrementAmount = value; }
		}

		[global::HashAttribute(2062808903)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x2c, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public bool ValueUpdated
		{
			get { return _ValueUpdated; }
			set { _ValueUpdated = value; }
		}

		/// <summary>
		/// With an empty stored id the name shown is the type name, such as
		/// "Opticks.OpticksGameCameraInputDescriptor" when the module flag is set.
		/// </summary>
		protected virtual global::CString GetId()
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
