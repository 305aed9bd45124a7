/*
 * Stores fake-physics tuning values (speeds, dampening, mass, gravity modifier) plus a reference
 * to a child FakePhysicsData, so instances can be chained. The only logic is the id: reading __Id
 * calls the overridable GetId, which uses a stored id when there is one and otherwise builds a
 * name from the runtime type and, when enabled, its metadata namespace. Writing __Id stores the
 * value directly without any check.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "Physics"),Guid("3f9549ba-d294-20c1-f113-fd42fb266a8e")]
	[HashAttribute(598973700)]
	public class FakePhysicsData : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8u)]
		public CString __Id
		{
			// An unset id reads back as a name derived from the type rather than as empty.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		
		/// <summary>
		/// Field metadata types this as another FakePhysicsData, which lets instances form a chain.
		/// </summary>
		[HashAttribute(73339496)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24u, typeof(FakePhysicsData), false)]
		public PointerRef ChildFakePhysics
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
		
		[HashAttribute(-1186841275)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16691, 32u)]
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
		
		[HashAttribute(1150649664)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 36u)]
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
		
		[HashAttribute(663823584)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 40u)]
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
		
		[HashAttribute(-2103000600)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16691, 44u)]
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
		
		[HashAttribute(-2131557648)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 48u)]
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
		
		[HashAttribute(-1766142525)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 52u)]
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
		
		[HashAttribute(1111083380)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 56u)]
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
		/// Derives the displayed id. A set id wins. Otherwise GetType() is used, so a subclass
		/// reports its own name, not FakePhysicsData.
		/// </summary>
		protected virtual CString GetId()
		{
			// A non-empty stored id is returned unchanged, and the fallback below never writes
			// back into __id.
			if (__id == "")
			{
				// The global switch controls whether the namespace prefix is attempted at all.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example, a Namespace of "Physics" on this type yields
						// "Physics.FakePhysicsData".
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id;
		protected PointerRef _ChildFakePhysics;
		protected float _MaxSpeed;
		protected float _MinSpeed;
		protected float _StartDampening;
		protected float _Mass;
		protected float _StartSpeed;
		protected float _GravityModifier;
		protected float _EndDampening;
	}
}
