/*
 * Declares four data classes whose members carry attribute metadata. InputConfiguration and
 * InputCurveData each expose a transient Id that returns a stored value when one is set, and
 * otherwise builds one from the class name. The class name is prefixed with the Namespace of its
 * EbxClassMetaAttribute when GlobalAttributes.DisplayModuleInClassId is on. InputContainer pairs
 * two GamePad_State values and compares and hashes them by value. InputDeviceObserverEntity adds
 * nothing to Entity.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx 
{
	[EbxClassMeta(49, 8, 16, "App")]
	[Guid("4b21c3b4-01b0-074a-eab8-0d890e59fc00")]
	[Hash(-2083379579)]
	public class InputConfiguration : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;

		[Hash(-948191930)]
		[EbxFieldMeta(68, 24, typeof(Sdk.Ebx.InputSet), true, 49)]
		[FieldIndex(0)]
		public List<PointerRef> CustomInputSets { get { return _CustomInputSets; } set { _CustomInputSets = value; } }
		/// <summary>
		/// Starts as an empty list, so callers can add items without a null check until the setter
		/// replaces it.
		/// </summary>
		protected List<PointerRef> _CustomInputSets = new List<PointerRef>();

		protected virtual CString GetId()
		{
			// Only an id equal to "" falls back to a derived one. For example, with
			// DisplayModuleInClassId on and Namespace "App", the result is
			// "App.InputConfiguration"; with it off, the result is "InputConfiguration".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var descriptor = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops the prefix, so the result
					// never begins with a stray ".".
					if (descriptor != null && descriptor.Namespace != "")
						return descriptor.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

namespace Sdk.Ebx 
{
	[EbxClassMeta(16418, 2, 24, "TormetroGPBaseShared")]
	[Guid("c29d7a20-2da2-dd76-f38a-d5b07e00a29d")]
	[Hash(302176352)]
	public class InputContainer
	{
		[Hash(-2043028417)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public GamePad_State StateA { get { return _StateA; } set { _StateA = value; } }
		/// <summary>
		/// Both states start as new instances, so Equals and GetHashCode work on a freshly built
		/// container.
		/// </summary>
		protected GamePad_State _StateA = new GamePad_State();

		[Hash(456714174)]
		[EbxFieldMeta(16418, 12, null, false, 0)]
		[FieldIndex(1)]
		public GamePad_State StateB { get { return _StateB; } set { _StateB = value; } }
		protected GamePad_State _StateB = new GamePad_State();

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of InputContainer.
			if (obj == null || !(obj is InputContainer))
				return false;
			var b = (InputContainer)obj;
			// Compares both states by value through GamePad_State's own Equals.
			return object.Equals(StateA, b.StateA) && object.Equals(StateB, b.StateB);
		}

		public override int GetHashCode()
		{
			// FNV-1 style combine: the offset basis times the prime, XORed with StateA's hash,
			// times the prime again, then XORed with StateB's hash. Since Equals compares both
			// states, equal containers yield equal hashes only if GamePad_State hashes match
			// whenever its Equals holds.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StateA.GetHashCode()) * FNV1Hash.Prime ^ StateB.GetHashCode();
		}
	}
}

namespace Sdk.Ebx 
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("e899b9ed-5e07-a5f9-f0cb-fa9255d6016a")]
	[Hash(1259051104)]
	public class InputCurveData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;

		/// <summary>
		///  Indicate Input which are affected by Input Curve Modifications. This is in order of the
		///  Unitvector of the Input
		/// </summary>
		[Hash(1351004577)]
		[EbxFieldMeta(68, 24, typeof(Sdk.Ebx.EntryInputAction), true, 24704)]
		[FieldIndex(0)]
		public List<EntryInputAction> AffectedInputs { get { return _AffectedInputs; } set { _AffectedInputs = value; } }
		protected List<EntryInputAction> _AffectedInputs = new List<EntryInputAction>();

		[Hash(1057151757)]
		[EbxFieldMeta(68, 32, typeof(Sdk.Ebx.Vec2), true, 26656)]
		[FieldIndex(1)]
		public List<Vec2> InputModifierCurve { get { return _InputModifierCurve; } set { _InputModifierCurve = value; } }
		/// <summary>
		/// Starts empty like AffectedInputs; nothing here keeps the two lists the same length.
		/// </summary>
		protected List<Vec2> _InputModifierCurve = new List<Vec2>();

		[Hash(-1667356333)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(2)]
		public bool HandleMultipleInputsAsSquare { get { return _HandleMultipleInputsAsSquare; } set { _HandleMultipleInputsAsSquare = value; } }
		protected bool _HandleMultipleInputsAsSquare;

		protected virtual CString GetId()
		{
			// Same rule as InputConfiguration.GetId, so with the prefix on this yields
			// "GameplaySim.InputCurveData".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var descriptor = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (descriptor != null && descriptor.Namespace != "")
						return descriptor.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

namespace Sdk.Ebx 
{
	/// <summary>
	/// Carries only class attributes; every member and all behaviour come from Entity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("2d820d4a-cb33-1cc9-e92b-fdfe83979831")]
	[Hash(-1022839911)]
	public class InputDeviceObserverEntity : Entity
	{
	}
}
