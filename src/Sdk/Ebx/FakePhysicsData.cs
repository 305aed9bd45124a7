using System;
using System.Reflection;
using Stride = Sdk.Stride;

namespace Sdk.Ebx
{
	/// <summary>
	/// Physics record whose ChildFakePhysics field points to another FakePhysicsData, so records
	/// can form a chain.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 40, "Physics"),Guid("3f9549ba-d294-20c1-f113-fd42fb266a8e")]
	[global::HashAttribute(598973700)]
	public class FakePhysicsData : DataContainer
	{
		/// <summary>
		/// Transient display-only id, grouped under Annotations. Its negative field index keeps it
		/// apart from the serialized fields.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::FieldIndexAttribute(-2)]
		[global::EbxFieldMetaAttribute(8310, 8u)]
		public CString __Id
		{
			get
			{
				// Reads go through GetId, so an empty stored id is shown as a name built from the
				// type instead.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		
		[global::HashAttribute(73339496)]
		[global::FieldIndexAttribute(0)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(FakePhysicsData), false)]
		public Sdk.PointerRef ChildFakePhysics
		{
			get
			{
				return _ChildFakePhysics;
			}
			set
			{
				_ChildFakePhysics = value;
			}
		}
		
		[global::HashAttribute(-1186841275)]
		[global::FieldIndexAttribute(6)]
		[global::EbxFieldMetaAttribute(16691, 32u)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
		
		[global::HashAttribute(1150649664)]
		[global::FieldIndexAttribute(5)]
		[global::EbxFieldMetaAttribute(16691, 36u)]
		public float MinSpeed
		{
			get
			{
				return _MinSpeed;
			}
			set
			{
				_MinSpeed = value;
			}
		}
		
		[global::HashAttribute(663823584)]
		[global::FieldIndexAttribute(3)]
		[global::EbxFieldMetaAttribute(16691, 40u)]
		public float StartDampening
		{
			get
			{
				return _StartDampening;
			}
			set
			{
				_StartDampening = value;
			}
		}
		
		[global::HashAttribute(-2103000600)]
		[global::FieldIndexAttribute(7)]
		[global::EbxFieldMetaAttribute(16691, 44u)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}
		
		[global::HashAttribute(-2131557648)]
		[global::FieldIndexAttribute(1)]
		[global::EbxFieldMetaAttribute(16691, 48u)]
		public float StartSpeed
		{
			get
			{
				return _StartSpeed;
			}
			set
			{
				_StartSpeed = value;
			}
		}
		
		[global::HashAttribute(-1766142525)]
		[global::FieldIndexAttribute(2)]
		[global::EbxFieldMetaAttribute(16691, 52u)]
		public float GravityModifier
		{
			get
			{
				return _GravityModifier;
			}
			set
			{
				_GravityModifier = value;
			}
		}
		
		[global::HashAttribute(1111083380)]
		[global::FieldIndexAttribute(4)]
		[global::EbxFieldMetaAttribute(16691, 56u)]
		public float EndDampening
		{
			get
			{
				return _EndDampening;
			}
			set
			{
				_EndDampening = value;
			}
		}
		
		/// <summary>
		/// Returns the stored id when it is not empty. Otherwise it builds one from the type name,
		/// with the module namespace in front when that is turned on and known, for example
		/// "Physics.FakePhysicsData".
		/// </summary>
		protected virtual CString GetId()
		{
			if ((string)__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Falls back to the bare type name when the class has no meta attribute or its
					// namespace is empty.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return (CString)(customAttribute.Namespace + "." + GetType().Name);
					}
				}
				return (CString)GetType().Name;
			}
			return __id;
		}
		
		protected CString __id;
		protected Sdk.PointerRef _ChildFakePhysics;
		protected float _MaxSpeed;
		protected float _MinSpeed;
		protected float _StartDampening;
		protected float _Mass;
		protected float _StartSpeed;
		protected float _GravityModifier;
		protected float _EndDampening;
	}
}
